/*
 * Carries one asynchronous HTTP exchange between its callbacks: the request, the response and its
 * stream, a 1024-byte read buffer, and a builder collecting the text read so far.
 */
using System.Text;
using System.Net;
using System.IO;

namespace GalveVo.Classes
{
    public class RequestState
    {
        private const int BUFFER_SIZE = 1024;
        public StringBuilder requestData;
        public byte[] BufferRead;
        public HttpWebRequest request;
        public HttpWebResponse response;
        public Stream streamResponse;

        public RequestState()
        { 
            BufferRead = new byte[BUFFER_SIZE]; 
            this.requestData = new StringBuilder("");
            request = null; 
            streamResponse = null;
        }
    }
}
