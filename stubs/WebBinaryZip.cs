// Stand-in for the maker's Web.Ziper.BZip2 streams, which are not in this repository.
// The entities pack and unpack their lists through them; SharpZipLib's BZip2 streams do that work.
using System.IO;
using ICSharpCode.SharpZipLib.BZip2;

namespace Web.Ziper.BZip2
{
    public class WebBinaryZipOutStream : BZip2OutputStream
    {
        public WebBinaryZipOutStream(Stream stream) : base(stream)
        {
        }
    }

    public class WebBinaryZipInStream : BZip2InputStream
    {
        public WebBinaryZipInStream(Stream stream) : base(stream)
        {
        }
    }
}
