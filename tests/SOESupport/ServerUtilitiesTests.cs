/*
 * Tests group lookup for the current user, both with and without an owning portal, and the XML
 * round trip of SerializableList. The portal case starts a one-shot local HTTP listener on a free
 * port and points the private portal URL at it. It then checks both the groups returned and the
 * request the lookup sent. SoeTestPoint gives the list an element type that writes and reads its
 * own X and Y.
 */
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using ESRI.ArcGIS.esriSystem;
using ESRI.Server.SOESupport;
using Xunit;

namespace Tests.SOESupport
{
    public class ServerUtilitiesTests
    {
        [Fact]
        public void GetGroupInfoGivesTheRolesWithoutAnOwningPortal()
        {
            var user = new ServerUserInfoClass("jdoe", "editors", "viewers");
            var env = new ServerEnvironmentClass(user, null);
            // No token and no owning system URL are set, so the groups are expected to be the
            // user's roles.
            env.Properties.SetProperty("requestProperties", "{}");

            Assert.Equal(new[] { "editors", "viewers" }, ServerUtilities.GetGroupInfo(env));
            Assert.Equal(new[] { "editors", "viewers" }, ServerUtilities.GetRoleInformation(user));
        }

        [Fact]
        public void GetGroupInfoAsksTheOwningPortalForTheUsersGroups()
        {
            // Binding to port 0 lets the operating system choose a free port. The probe is then
            // stopped so the HTTP listener can take that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string portal = "http://127.0.0.1:" + port;
            using (var listener = new HttpListener())
            {
                listener.Prefixes.Add(portal + "/");
                listener.Start();
                string path = null, body = null, key = null;
                Task serve = Task.Run(() =>
                {
                    // Serves exactly one request and records its path, server key header and body
                    // before answering.
                    var ctx = listener.GetContext();
                    path = ctx.Request.Url.AbsolutePath;
                    key = ctx.Request.Headers["serverkey"];
                    body = new StreamReader(ctx.Request.InputStream).ReadToEnd();
                    // The group with no title is expected to be left out of the result.
                    byte[] answer = Encoding.UTF8.GetBytes("{\"username\":\"jdoe\",\"description\":\"Reports field errors\",\"groups\":[{\"title\":\"Planners\"},{\"id\":\"x\"},{\"title\":\"Crews\"}]}");
                    ctx.Response.OutputStream.Write(answer, 0, answer.Length);
                    ctx.Response.Close();
                });

                var env = new ServerEnvironmentClass(new ServerUserInfoClass("portal::jdoe"), null);
                env.Properties.SetProperty("requestProperties", "{\"token\":\"t0k\"}");
                env.Properties.SetProperty("OwningSystemURL", "https://portal.example");
                // The private URL points at the local listener, and the lookup is expected to call
                // it rather than the public owning URL.
                env.Properties.SetProperty("OwningSystemPrivateURL", portal);
                env.Properties.SetProperty("ServerKey", "k1");

                Assert.Equal(new[] { "Planners", "Crews" }, ServerUtilities.GetGroupInfo(env));
                // Waiting on the server task makes the recorded request fields visible before they
                // are asserted.
                serve.Wait();
                Assert.Equal("/sharing/rest/community/users/jdoe", path);
                Assert.Equal("token=t0k&f=pjson", body);
                Assert.Equal("k1", key);
            }
        }

        // A point that writes itself as X and Y.
        public class SoeTestPoint : IXMLSerialize
        {
            public double X, Y;
            public void Serialize(IXMLSerializeData data) { data.AddDouble("X", X); data.AddDouble("Y", Y); }
            public void Deserialize(IXMLSerializeData data) { X = data.GetDouble(data.Find("X")); Y = data.GetDouble(data.Find("Y")); }
        }

        [Fact]
        public void SerializableListIsWrittenAndReadBack()
        {
            var list = new SerializableList<SoeTestPoint>("urn:t") { new SoeTestPoint { X = 1, Y = 2 }, new SoeTestPoint { X = 3.5, Y = -4 } };
            IMessage msg = new MessageClass() { Name = "Points", NamespaceURI = "urn:t" };
            list.Serialize(msg.Parameters);
            // The parameters are named after the element type with an ArrayOf prefix.
            Assert.Equal("ArrayOfSoeTestPoint", msg.Parameters.TypeName);
            var stream = new XMLStreamClass();
            msg.WriteXML(stream);

            IMessage read = new MessageClass();
            read.ReadXML(stream);
            // The target list already holds one default element, yet indexes 0 and 1 must come
            // back as the written points. So the earlier contents do not survive Deserialize.
            var back = new SerializableList<SoeTestPoint>("urn:t") { new SoeTestPoint() };
            back.Deserialize(read.Parameters);
            Assert.Equal(new[] { 1, 2, 3.5, -4 }, new[] { back[0].X, back[0].Y, back[1].X, back[1].Y });
        }
    }
}
