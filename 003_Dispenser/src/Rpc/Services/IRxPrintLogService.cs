namespace Dispenser.Rpc.Services
{
    [System.Serializable]
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public sealed class IRxPrintLogServicePrxHelper : Ice.ObjectPrxHelperBase, IRxPrintLogServicePrx
    {
        private static readonly string[] _ids =
        {
            "::Dispenser::Rpc::Services::IRxPrintLogService",
            "::Ice::Object"
        };

        public IRxPrintLogServicePrxHelper()
        {
        }

        public IRxPrintLogServicePrxHelper(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        
        public new static string ice_staticId()
        {
            return _ids[0];
        }
        private const string _WriteLog_name = "WriteLog";

        public void WriteLog(System.Collections.Generic.List<Dispenser.Rpc.Services.PrintLogItem> logItems, Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_WriteLogAsync(logItems, context, null, System.Threading.CancellationToken.None, true).Wait();
            }
            catch(System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        public System.Threading.Tasks.Task WriteLogAsync(System.Collections.Generic.List<Dispenser.Rpc.Services.PrintLogItem> logItems, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken))
        {
            return _iceI_WriteLogAsync(logItems, context, progress, cancel, false);
        }

        private System.Threading.Tasks.Task _iceI_WriteLogAsync(System.Collections.Generic.List<Dispenser.Rpc.Services.PrintLogItem> iceP_logItems, Ice.OptionalContext context, System.IProgress<bool> progress, System.Threading.CancellationToken cancel, bool synchronous)
        {
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_WriteLog(iceP_logItems, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_WriteLog(System.Collections.Generic.List<Dispenser.Rpc.Services.PrintLogItem> iceP_logItems, System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            var outAsync = getOutgoingAsync<object>(completed);
            outAsync.invoke(
                _WriteLog_name,
                Ice.OperationMode.Normal,
                Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                (Ice.OutputStream ostr) =>
                {
                    Dispenser.Rpc.Services.PrintLogItemListHelper.write(ostr, iceP_logItems);
                    ostr.writePendingValues();
                },
                null,
                null);
        }

        public Ice.AsyncResult<global::Dispenser.Rpc.Services.Callback_IRxPrintLogService_WriteLog> begin_WriteLog(System.Collections.Generic.List<Dispenser.Rpc.Services.PrintLogItem> logItems, Ice.OptionalContext context = default)
        {
            return begin_WriteLog(logItems, context, null, null, false);
        }
        
        public Ice.AsyncResult begin_WriteLog(System.Collections.Generic.List<Dispenser.Rpc.Services.PrintLogItem> logItems, Ice.AsyncCallback callback, object cookie)
        {
            return begin_WriteLog(logItems, null, callback, cookie, false);
        }
        
        public Ice.AsyncResult begin_WriteLog(System.Collections.Generic.List<Dispenser.Rpc.Services.PrintLogItem> logItems, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_WriteLog(logItems, context, callback, cookie, false);
        }
        
        public void end_WriteLog(Ice.AsyncResult asyncResult)
        {
            var resultI = IceInternal.AsyncResultI.check(asyncResult, this, _WriteLog_name);
            ((IceInternal.OutgoingAsyncT<object>)resultI.OutgoingAsync).getResult(resultI.wait());
        }
        
        private Ice.AsyncResult<global::Dispenser.Rpc.Services.Callback_IRxPrintLogService_WriteLog> begin_WriteLog(System.Collections.Generic.List<Dispenser.Rpc.Services.PrintLogItem> iceP_logItems, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            var result = new IceInternal.OperationAsyncResultCompletionCallback<global::Dispenser.Rpc.Services.Callback_IRxPrintLogService_WriteLog, object>((cb, ret) => {
                if(cb != null)
                {
                    cb();
                }
            }, this, _WriteLog_name, cookie, completedCallback);
            _iceI_WriteLog(iceP_logItems, context, synchronous, result);
            return result;
        }
    
        /// <summary>Contacts the remote server to verify that the object implements this type.
        /// Raises a local exception if a communication error occurs.
        /// You should use this method to confirm that the cast is likely to succeed, however
        /// there is no guarantee that a checkedCast call will succeed if another client calls
        /// checkedCast at the same time.</summary>
        /// <param name="b">The untyped proxy.</param>
        /// <returns>A proxy for this type, or null if the object does not support this type.</returns>
        public static IRxPrintLogServicePrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            IRxPrintLogServicePrx d = b as IRxPrintLogServicePrx;
            if((object)d == null && b.ice_isA(ice_staticId()))
            {
                var h = new IRxPrintLogServicePrxHelper();
                h.iceCopyFrom(b);
                d = h;
            }
            return d;
        }

        /// <summary>Contacts the remote server to verify that the object implements this type.
        /// Raises a local exception if a communication error occurs.
        /// You should use this method to confirm that the cast is likely to succeed, however
        /// there is no guarantee that a checkedCast call will succeed if another client calls
        /// checkedCast at the same time.</summary>
        /// <param name="b">The untyped proxy.</param>
        /// <param name="ctx">The Context map to send with the invocation.</param>
        /// <returns>A proxy for this type, or null if the object does not support this type.</returns>
        public static IRxPrintLogServicePrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            IRxPrintLogServicePrx d = b as IRxPrintLogServicePrx;
            if(d == null && b.ice_isA(ice_staticId(), ctx))
            {
                var h = new IRxPrintLogServicePrxHelper();
                h.iceCopyFrom(b);
                d = h;
            }
            return d;
        }

        /// <summary>Contacts the remote server to verify that the object implements this type.
        /// Raises a local exception if a communication error occurs.
        /// You should use this method to confirm that the cast is likely to succeed, however
        /// there is no guarantee that a checkedCast call will succeed if another client calls
        /// checkedCast at the same time.</summary>
        /// <param name="b">The untyped proxy.</param>
        /// <param name="facet">The name of the desired facet.</param>
        /// <returns>A proxy for this type, or null if the object does not support this type.</returns>
        public static IRxPrintLogServicePrx checkedCast(Ice.ObjectPrx b, string facet)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(facet);
            try
            {
                if(bb.ice_isA(ice_staticId()))
                {
                    var result = new IRxPrintLogServicePrxHelper();
                    result.iceCopyFrom(bb);
                    return result;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        /// <summary>Contacts the remote server to verify that the object implements this type.
        /// Raises a local exception if a communication error occurs.
        /// You should use this method to confirm that the cast is likely to succeed, however
        /// there is no guarantee that a checkedCast call will succeed if another client calls
        /// checkedCast at the same time.</summary>
        /// <param name="b">The untyped proxy.</param>
        /// <param name="facet">The name of the desired facet.</param>
        /// <param name="ctx">The Context map to send with the invocation.</param>
        /// <returns>A proxy for this type, or null if the object does not support this type.</returns>
        public static IRxPrintLogServicePrx checkedCast(Ice.ObjectPrx b, string facet, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(facet);
            try
            {
                if(bb.ice_isA(ice_staticId(), ctx))
                {
                    var result = new IRxPrintLogServicePrxHelper();
                    result.iceCopyFrom(bb);
                    return result;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        /// <summary>Downcasts the given proxy to this type without contacting the remote server.</summary>
        /// <param name="b">The untyped proxy.</param>
        /// <returns>A proxy for this type.</returns>
        public static IRxPrintLogServicePrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            IRxPrintLogServicePrx d = b as IRxPrintLogServicePrx;
            if(d == null)
            {
                var h = new IRxPrintLogServicePrxHelper();
                h.iceCopyFrom(b);
                d = h;
            }
            return d;
        }

        /// <summary>Downcasts the given proxy to this type without contacting the remote server.</summary>
        /// <param name="b">The untyped proxy.</param>
        /// <param name="facet">The name of the desired facet.</param>
        /// <returns>A proxy for this type.</returns>
        public static IRxPrintLogServicePrx uncheckedCast(Ice.ObjectPrx b, string facet)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(facet);
            var result = new IRxPrintLogServicePrxHelper();
            result.iceCopyFrom(bb);
            return result;
        }

        public static void write(Ice.OutputStream ostr, IRxPrintLogServicePrx v)
        {
            ostr.writeProxy(v);
        }
        
        public static IRxPrintLogServicePrx read(Ice.InputStream istr)
        {
            Ice.ObjectPrx proxy = istr.readProxy();
            if(proxy != null)
            {
                IRxPrintLogServicePrxHelper result = new IRxPrintLogServicePrxHelper();
                result.iceCopyFrom(proxy);
                return result;
            }
            return null;
        }
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public abstract class IRxPrintLogServiceDisp_ : Ice.ObjectImpl, IRxPrintLogService
    {
        private static readonly string[] _ids =
        {
            "::Dispenser::Rpc::Services::IRxPrintLogService",
            "::Ice::Object"
        };

        private static readonly string[] _all =
        {
            "WriteLog",
            "ice_id",
            "ice_ids",
            "ice_isA",
            "ice_ping"
        };

        public override bool ice_isA(string s, Ice.Current current=null)
        {
            return System.Array.BinarySearch(_ids, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override string[] ice_ids(Ice.Current current=null)
        {
            return _ids;
        }

        public override string ice_id(Ice.Current current=null)
        {
            return _ids[0];
        }

        public static new string ice_staticId()
        {
            return _ids[0];
        }

        #region Slice operations

        public abstract void WriteLog(System.Collections.Generic.List<Dispenser.Rpc.Services.PrintLogItem> logItems, Ice.Current current=null);
        public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_WriteLog(IRxPrintLogService obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            var inStream__ = inS.startReadParams();
            var iceP_logItems = Dispenser.Rpc.Services.PrintLogItemListHelper.read(inStream__);
            inStream__.readPendingValues();
            inS.endReadParams();
            ((IRxPrintLogServiceOperations_)obj).WriteLog(iceP_logItems, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        #endregion

        #region Slice type-related members

        #endregion

        public override System.Threading.Tasks.Task<Ice.OutputStream> iceDispatch(IceInternal.Incoming inS, Ice.Current current)
        {
            int pos = System.Array.BinarySearch(_all, current.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
            if(pos < 0)
            {
                throw new Ice.OperationNotExistException(current.id, current.facet, current.operation);
            }

            switch(pos)
            {
                case 0:
                {
                    return iceD_WriteLog(this, inS, current);
                }
                case 1:
                {
                    return iceD_ice_id(this, inS, current);
                }
                case 2:
                {
                    return iceD_ice_ids(this, inS, current);
                }
                case 3:
                {
                    return iceD_ice_isA(this, inS, current);
                }
                case 4:
                {
                    return iceD_ice_ping(this, inS, current);
                }
            }

            System.Diagnostics.Debug.Assert(false);
            throw new Ice.OperationNotExistException(current.id, current.facet, current.operation);
        }
    }
}
