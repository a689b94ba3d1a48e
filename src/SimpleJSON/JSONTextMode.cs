#if USE_FastSpan
using System.Memory;
#endif
#if NET5_0_OR_GREATER
using System.Text.Encodings.Web;
#endif

namespace SimpleJSON
{
    public enum JSONTextMode
    {
        Compact,
        Indent,
    }
}
