/*
 * Carries one account's identity, password fields, three flags, three time strings and a lock
 * counter as a value passed over Ice, compared field by field. ice_writeMembers and
 * ice_readMembers fix the wire order of the twelve fields, and the static ice_write and ice_read
 * wrap them, writing a default instance when given null. Equals, GetHashCode and the == and !=
 * operators all work from the same twelve fields, so two instances decoded from identical bytes
 * compare equal.
 */
namespace Dispenser.Rpc.Services
{
    using System;
    using System.ComponentModel;

    [Serializable]
    public partial class AccountDTO : global::System.ICloneable
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public string UserId;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public string DisplayName;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public string UserPwd;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public bool IsDisabled;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public bool IsAdmin;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public bool IsLocked;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public string HisUserId;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public string HisUserPwd;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public string LockedTime;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public string CreatedTime;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public string LastLoginTime;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
        public int LockCounter;

        /// <summary>
        /// Sets every string to empty so a fresh instance never holds a null string, while the
        /// bools start false and LockCounter starts at zero. ice_read starts from this state, and
        /// ice_write sends a default instance like this one when given null.
        /// </summary>
        public AccountDTO()
        {
            UserId = "";
            DisplayName = "";
            UserPwd = "";
            HisUserId = "";
            HisUserPwd = "";
            LockedTime = "";
            CreatedTime = "";
            LastLoginTime = "";
        }

        /// <summary>
        /// Stores each argument exactly as passed, with no null checks, so a null string passed
        /// here stays null, unlike with the default constructor.
        /// </summary>
        public AccountDTO(
            string UserId,
            string DisplayName,
            string UserPwd,
            bool IsDisabled,
            bool IsAdmin,
            bool IsLocked,
            string HisUserId,
            string HisUserPwd,
            string LockedTime,
            string CreatedTime,
            string LastLoginTime,
            int LockCounter)
        {
            this.UserId = UserId;
            this.DisplayName = DisplayName;
            this.UserPwd = UserPwd;
            this.IsDisabled = IsDisabled;
            this.IsAdmin = IsAdmin;
            this.IsLocked = IsLocked;
            this.HisUserId = HisUserId;
            this.HisUserPwd = HisUserPwd;
            this.LockedTime = LockedTime;
            this.CreatedTime = CreatedTime;
            this.LastLoginTime = LastLoginTime;
            this.LockCounter = LockCounter;
        }

        /// <summary>
        /// MemberwiseClone makes a shallow copy. Every field is a string, bool or int, and strings
        /// are immutable, so reassigning a field on the copy leaves the original unchanged.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }

        /// <summary>
        /// Starts from a fixed seed, mixes in the type id string and then each field in declaration
        /// order. It uses exactly the fields Equals compares, so a field added to one method must
        /// be added to the other.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 5381;
            IceInternal.HashUtil.hashAdd(ref hash, "::Dispenser::Rpc::Services::AccountDTO");
            IceInternal.HashUtil.hashAdd(ref hash, UserId);
            IceInternal.HashUtil.hashAdd(ref hash, DisplayName);
            IceInternal.HashUtil.hashAdd(ref hash, UserPwd);
            IceInternal.HashUtil.hashAdd(ref hash, IsDisabled);
            IceInternal.HashUtil.hashAdd(ref hash, IsAdmin);
            IceInternal.HashUtil.hashAdd(ref hash, IsLocked);
            IceInternal.HashUtil.hashAdd(ref hash, HisUserId);
            IceInternal.HashUtil.hashAdd(ref hash, HisUserPwd);
            IceInternal.HashUtil.hashAdd(ref hash, LockedTime);
            IceInternal.HashUtil.hashAdd(ref hash, CreatedTime);
            IceInternal.HashUtil.hashAdd(ref hash, LastLoginTime);
            IceInternal.HashUtil.hashAdd(ref hash, LockCounter);
            return hash;
        }

        public override bool Equals(object other)
        {
            if(object.ReferenceEquals(this, other))
            {
                return true;
            }
            if(other == null)
            {
                return false;
            }
            // An exact runtime type match is required, so an instance of a derived type never
            // equals a plain AccountDTO, even when every field matches.
            if(GetType() != other.GetType())
            {
                return false;
            }
            AccountDTO obj = (AccountDTO)other;
            // object.Equals on strings treats two nulls as equal and otherwise compares the text,
            // so a null field and an empty field differ.
            if(!object.Equals(UserId, obj.UserId))
            {
                return false;
            }
            if(!object.Equals(DisplayName, obj.DisplayName))
            {
                return false;
            }
            if(!object.Equals(UserPwd, obj.UserPwd))
            {
                return false;
            }
            if(!IsDisabled.Equals(obj.IsDisabled))
            {
                return false;
            }
            if(!IsAdmin.Equals(obj.IsAdmin))
            {
                return false;
            }
            if(!IsLocked.Equals(obj.IsLocked))
            {
                return false;
            }
            if(!object.Equals(HisUserId, obj.HisUserId))
            {
                return false;
            }
            if(!object.Equals(HisUserPwd, obj.HisUserPwd))
            {
                return false;
            }
            if(!object.Equals(LockedTime, obj.LockedTime))
            {
                return false;
            }
            if(!object.Equals(CreatedTime, obj.CreatedTime))
            {
                return false;
            }
            if(!object.Equals(LastLoginTime, obj.LastLoginTime))
            {
                return false;
            }
            if(!LockCounter.Equals(obj.LockCounter))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// object.Equals returns true when both operands are null and false when only one is, and
        /// otherwise calls lhs.Equals, so these operators never dereference a null operand.
        /// </summary>
        public static bool operator==(AccountDTO lhs, AccountDTO rhs)
        {
            return object.Equals(lhs, rhs);
        }

        public static bool operator!=(AccountDTO lhs, AccountDTO rhs)
        {
            return !object.Equals(lhs, rhs);
        }

        /// <summary>
        /// The wire order is three strings, three bools, five strings and one int. ice_readMembers
        /// must read the same types in the same order, because reordering or inserting a field here
        /// shifts every field after it on the receiving side.
        /// </summary>
        public void ice_writeMembers(Ice.OutputStream ostr)
        {
            ostr.writeString(UserId);
            ostr.writeString(DisplayName);
            ostr.writeString(UserPwd);
            ostr.writeBool(IsDisabled);
            ostr.writeBool(IsAdmin);
            ostr.writeBool(IsLocked);
            ostr.writeString(HisUserId);
            ostr.writeString(HisUserPwd);
            ostr.writeString(LockedTime);
            ostr.writeString(CreatedTime);
            ostr.writeString(LastLoginTime);
            ostr.writeInt(LockCounter);
        }

        public void ice_readMembers(Ice.InputStream istr)
        {
            UserId = istr.readString();
            DisplayName = istr.readString();
            UserPwd = istr.readString();
            IsDisabled = istr.readBool();
            IsAdmin = istr.readBool();
            IsLocked = istr.readBool();
            HisUserId = istr.readString();
            HisUserPwd = istr.readString();
            LockedTime = istr.readString();
            CreatedTime = istr.readString();
            LastLoginTime = istr.readString();
            LockCounter = istr.readInt();
        }

        public static void ice_write(Ice.OutputStream ostr, AccountDTO v)
        {
            // A null argument goes out as a default-valued instance, so the receiver gets empty
            // strings, false flags and a zero counter rather than null.
            if(v == null)
            {
                _nullMarshalValue.ice_writeMembers(ostr);
            }
            else
            {
                v.ice_writeMembers(ostr);
            }
        }

        public static AccountDTO ice_read(Ice.InputStream istr)
        {
            // Always returns a new instance whose defaults are then overwritten by the read.
            AccountDTO v = new AccountDTO();
            v.ice_readMembers(istr);
            return v;
        }

        /// <summary>
        /// One shared instance, read only by ice_write. Changing its fields would change what every
        /// null write sends.
        /// </summary>
        private static readonly AccountDTO _nullMarshalValue = new AccountDTO();
    }
}
