/*
 * Checks that an automatic update check follows the xmlURL element of the update file it
 * downloads. A one-shot HTTP server on a loopback port answers the first request with a fixed
 * update XML, and that XML's xmlURL points at another path on the same server. The test points the
 * xmlFileURL setting at that server, runs CheckUpdateFunction(true) and expects the setting to
 * have been rewritten to the served xmlURL. The setting is restored and the server shut down
 * whether the test passes or not.
 */
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace obtaLor.Tests
{
    public class CheckUpdateTests
    {
        [Fact]
        public void AutomaticCheckTakesTheXmlUrlFromTheUpdateFile()
        {
            // Port 0 lets the operating system pick a free port, which is read back from
            // LocalEndpoint so that every URL below uses it.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            string xmlURL = "http://127.0.0.1:" + port + "/moved/UpdateInfo.xml";
            string body = "<?xml version=\"1.0\"?><obtaLor><version>1.0</version><homepage>http://127.0.0.1/</homepage>" +
                "<installerURL>http://127.0.0.1:" + port + "/setup.exe</installerURL><xmlURL>" + xmlURL + "</xmlURL>" +
                "<date>2026-12-01</date></obtaLor>";
            Thread server = new Thread(() =>
            {
                try
                {
                    using (TcpClient client = listener.AcceptTcpClient())
                    using (NetworkStream stream = client.GetStream())
                    {
                        byte[] request = new byte[4096];
                        // The request is read once and otherwise ignored, so any path gets the
                        // same body; only one connection is ever accepted.
                        stream.Read(request, 0, request.Length);
                        byte[] content = Encoding.UTF8.GetBytes(body);
                        // Content-Length counts the UTF-8 bytes, not the string's characters, and
                        // Connection: close lets disposing the stream end the response.
                        byte[] head = Encoding.ASCII.GetBytes("HTTP/1.0 200 OK\r\nContent-Type: text/xml\r\nContent-Length: " + content.Length + "\r\nConnection: close\r\n\r\n");
                        stream.Write(head, 0, head.Length);
                        stream.Write(content, 0, content.Length);
                    }
                }
                catch (SocketException)
                {
                    // the listener was stopped before any request came
                }
            });
            server.Start();

            string xmlFileURL = Properties.Settings.Default.xmlFileURL;
            try
            {
                Properties.Settings.Default.xmlFileURL = "http://127.0.0.1:" + port + "/UpdateInfo.xml";
                // A message box here means the check failed: close it so that the test fails
                using (System.Windows.Forms.Timer closeBoxes = new System.Windows.Forms.Timer { Interval = 3000 })
                {
                    // A Windows Forms timer tick runs only while a message loop is pumping, such
                    // as a modal dialog's, and then closes every form listed in
                    // Application.OpenForms.
                    closeBoxes.Tick += delegate
                    {
                        foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
                            box.Close();
                    };
                    closeBoxes.Start();
                    new CheckUpdate().CheckUpdateFunction(true);
                }
                Assert.Equal(xmlURL, Properties.Settings.Default.xmlFileURL);
            }
            finally
            {
                Properties.Settings.Default.xmlFileURL = xmlFileURL;
                // If no request arrived, Join waits the full 5 s, and Stop then makes the pending
                // AcceptTcpClient throw the SocketException caught above.
                server.Join(5000);
                listener.Stop();
            }
        }
    }
}
