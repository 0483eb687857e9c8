/*
 * Holds the outcome of a login call: a success flag, the user's id and display name, an error
 * message and code, a token and a session id. Equals and GetHashCode compare and mix every field
 * in declaration order, and == and != both delegate to Equals. ice_writeMembers and
 * ice_readMembers define the wire layout, so their field order must stay identical. ice_write
 * writes a default instance in place of null, and ice_read always builds a new instance and fills
 * it from the stream. The Login proxy call decodes its reply through ice_read.
 */
namespace Dispenser.Rpc.Services
{

    [global::System.Serializable]
    public class LoginResult : System.ICloneable
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public bool Success;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public string UserId;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public string DisplayName;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public string ErrorMessage;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public int ErrorCode;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public string Token;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public string SessionId;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public LoginResult()
        {
            // Strings start as "" rather than null, while Success stays false and ErrorCode stays
            // 0. Two default instances, including _nullMarshalValue, therefore compare equal.
            UserId = "";
            DisplayName = "";
            ErrorMessage = "";
            Token = "";
            SessionId = "";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public LoginResult(
            bool Success,
            string UserId,
            string DisplayName,
            string ErrorMessage,
            int ErrorCode,
            string Token,
            string SessionId)
        {
            // Each argument is stored exactly as given, so a null string stays null here, unlike
            // with the parameterless constructor.
            this.Success = Success;
            this.UserId = UserId;
            this.DisplayName = DisplayName;
            this.ErrorMessage = ErrorMessage;
            this.ErrorCode = ErrorCode;
            this.Token = Token;
            this.SessionId = SessionId;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public object Clone()
        {
            // MemberwiseClone makes a shallow copy. Every field is a bool, an int or an immutable
            // string, so the copy shares nothing that can later change.
            return MemberwiseClone();
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public override int GetHashCode()
        {
            // The hash starts at 5381 and mixes in the type ID string before the fields. A field
            // added to Equals must also be added here so that equal instances keep equal hashes.
            int hashCode_ = 5381;
            global::IceInternal.HashUtil.hashAdd(ref hashCode_, "::Dispenser::Rpc::Services::LoginResult");
            global::IceInternal.HashUtil.hashAdd(ref hashCode_, Success);
            global::IceInternal.HashUtil.hashAdd(ref hashCode_, UserId);
            global::IceInternal.HashUtil.hashAdd(ref hashCode_, DisplayName);
            global::IceInternal.HashUtil.hashAdd(ref hashCode_, ErrorMessage);
            global::IceInternal.HashUtil.hashAdd(ref hashCode_, ErrorCode);
            global::IceInternal.HashUtil.hashAdd(ref hashCode_, Token);
            global::IceInternal.HashUtil.hashAdd(ref hashCode_, SessionId);
            return hashCode_;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public override bool Equals(object other)
        {
            if(ReferenceEquals(this, other))
            {
                return true;
            }
            if(other is null)
            {
                return false;
            }
            // Exact type matching means an instance of a derived class never equals a LoginResult,
            // even when every field matches.
            if(GetType() != other.GetType())
            {
                return false;
            }

            LoginResult o = (LoginResult)other;

            if(!Success.Equals(o.Success))
            {
                return false;
            }
            // Comparison is null-aware: two nulls are equal, but null and "" are not. Non-null
            // strings are compared with string.Equals, which is ordinal and case-sensitive.
            if(UserId == null)
            {
                if(o.UserId != null)
                {
                    return false;
                }
            }
            else
            {
                if(!UserId.Equals(o.UserId))
                {
                    return false;
                }
            }
            if(DisplayName == null)
            {
                if(o.DisplayName != null)
                {
                    return false;
                }
            }
            else
            {
                if(!DisplayName.Equals(o.DisplayName))
                {
                    return false;
                }
            }
            if(ErrorMessage == null)
            {
                if(o.ErrorMessage != null)
                {
                    return false;
                }
            }
            else
            {
                if(!ErrorMessage.Equals(o.ErrorMessage))
                {
                    return false;
                }
            }
            if(!ErrorCode.Equals(o.ErrorCode))
            {
                return false;
            }
            if(Token == null)
            {
                if(o.Token != null)
                {
                    return false;
                }
            }
            else
            {
                if(!Token.Equals(o.Token))
                {
                    return false;
                }
            }
            if(SessionId == null)
            {
                if(o.SessionId != null)
                {
                    return false;
                }
            }
            else
            {
                if(!SessionId.Equals(o.SessionId))
                {
                    return false;
                }
            }

            return true;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public static bool operator==(LoginResult lhs, LoginResult rhs)
        {
            // object.Equals handles null on either side before calling the override, so comparing
            // against null with == or != does not throw.
            return object.Equals(lhs, rhs);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public static bool operator!=(LoginResult lhs, LoginResult rhs)
        {
            return !object.Equals(lhs, rhs);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public void ice_writeMembers(Ice.OutputStream ostr)
        {
            // This order is the wire format: bool, four strings, int, two strings. A reader that
            // expects any other order decodes the wrong fields.
            ostr.writeBool(Success);
            ostr.writeString(UserId);
            ostr.writeString(DisplayName);
            ostr.writeString(ErrorMessage);
            ostr.writeInt(ErrorCode);
            ostr.writeString(Token);
            ostr.writeString(SessionId);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public void ice_readMembers(Ice.InputStream istr)
        {
            Success = istr.readBool();
            UserId = istr.readString();
            DisplayName = istr.readString();
            ErrorMessage = istr.readString();
            ErrorCode = istr.readInt();
            Token = istr.readString();
            SessionId = istr.readString();
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public static void ice_write(Ice.OutputStream ostr, LoginResult v)
        {
            if(v is null)
            {
                // A null value goes out as the default instance (false, empty strings, 0). The
                // receiver's ice_read therefore yields a non-null LoginResult, so null does not
                // survive a round trip.
                _nullMarshalValue.ice_writeMembers(ostr);
            }
            else
            {
                v.ice_writeMembers(ostr);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public static LoginResult ice_read(Ice.InputStream istr)
        {
            // The stream fills the fresh instance field by field, overwriting the constructor's
            // empty-string defaults.
            var v = new LoginResult();
            v.ice_readMembers(istr);
            return v;
        }

        /// <summary>
        /// This shared default is used only by ice_write and is never returned to callers, so its
        /// fields keep their initial values.
        /// </summary>
        private static readonly LoginResult _nullMarshalValue = new LoginResult();
    }
}
