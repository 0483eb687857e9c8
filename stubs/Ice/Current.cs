// Stand-in for the ZeroC Ice 3.7 runtime for C#: the dispatch information a servant receives,
// the identity of a hosted object, and the enums the generated code passes along with a call.
using System.Collections.Generic;

namespace Ice
{
    public class Current
    {
        public Identity id;
        public string facet = "";
        public string operation = "";
        public OperationMode mode;
        public Dictionary<string, string> ctx = new Dictionary<string, string>();
    }

    [System.Serializable]
    public sealed class Identity
    {
        public string name;
        public string category;

        public Identity(string name, string category)
        {
            this.name = name ?? "";
            this.category = category ?? "";
        }

        public override bool Equals(object other)
        {
            return other is Identity o && name == o.name && category == o.category;
        }

        public override int GetHashCode()
        {
            int h = 5381;
            IceInternal.HashUtil.hashAdd(ref h, name);
            IceInternal.HashUtil.hashAdd(ref h, category);
            return h;
        }

        public override string ToString()
        {
            return category.Length == 0 ? name : category + "/" + name;
        }
    }

    public enum OperationMode
    {
        Normal
    }

    public enum FormatType
    {
        DefaultFormat
    }
}
