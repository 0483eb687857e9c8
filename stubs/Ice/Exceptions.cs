// Stand-in for the ZeroC Ice 3.7 runtime for C#: the exceptions a call can end with.
namespace Ice
{
    public class LocalException : System.Exception
    {
        public LocalException(string message) : base(message)
        {
        }
    }

    /// <summary>The request reached the adapter but found no object, facet or operation to run.</summary>
    public abstract class RequestFailedException : LocalException
    {
        public Identity id;
        public string facet;
        public string operation;

        protected RequestFailedException(string what, Identity id, string facet, string operation)
            : base(what + ": identity '" + id + "', facet '" + facet + "', operation '" + operation + "'")
        {
            this.id = id;
            this.facet = facet;
            this.operation = operation;
        }
    }

    public class ObjectNotExistException : RequestFailedException
    {
        public ObjectNotExistException(Identity id, string facet, string operation)
            : base("object does not exist", id, facet, operation)
        {
        }
    }

    public class FacetNotExistException : RequestFailedException
    {
        public FacetNotExistException(Identity id, string facet, string operation)
            : base("facet does not exist", id, facet, operation)
        {
        }
    }

    public class OperationNotExistException : RequestFailedException
    {
        public OperationNotExistException(Identity id, string facet, string operation)
            : base("operation does not exist", id, facet, operation)
        {
        }
    }

    /// <summary>The servant threw an exception the caller has no type for; <c>unknown</c> carries its type and message.</summary>
    public class UnknownException : LocalException
    {
        public string unknown;

        public UnknownException(string unknown) : base(unknown)
        {
            this.unknown = unknown;
        }
    }

    /// <summary>The bytes of a request or reply do not match what the reader expects.</summary>
    public class MarshalException : LocalException
    {
        public MarshalException(string reason) : base(reason)
        {
        }
    }

    public class CommunicatorDestroyedException : LocalException
    {
        public CommunicatorDestroyedException() : base("the communicator is destroyed")
        {
        }
    }
}
