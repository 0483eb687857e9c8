// Stand-in for the ZeroC Ice 3.7 runtime for C#: the dispatch information a servant receives.
using System.Collections.Generic;

namespace Ice
{
    public class Current
    {
        public Dictionary<string, string> ctx = new Dictionary<string, string>();
    }
}
