// Stand-in for the RatingService web service (RatingService.asmx), which can't be had here. It does no rating:
// it answers each SOAP 1.1 or SOAP 1.2 call on the wire as the ASMX service does, with a result made of the
// operation's name and each parameter it received as name=value; UpdateStatus answers the QuoteID it received.
namespace RatingService {
    public class RatingServiceStub {
        private static readonly System.Xml.Linq.XNamespace TempUri = "http://tempuri.org/";
        
        private readonly System.Net.HttpListener listener = new System.Net.HttpListener();
        
        public static void Main(string[] args) {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/";
            new RatingServiceStub().Start(prefix);
            System.Console.WriteLine("RatingService stand-in listening on " + prefix);
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
        
        public void Start(string prefix) {
            this.listener.Prefixes.Add(prefix);
            this.listener.Start();
            System.Threading.Tasks.Task.Run(this.Serve);
        }
        
        public void Stop() {
            this.listener.Close();
        }
        
        private async System.Threading.Tasks.Task Serve() {
            while (this.listener.IsListening) {
                System.Net.HttpListenerContext context;
                try {
                    context = await this.listener.GetContextAsync();
                }
                catch (System.Exception) {
                    return;
                }
                _ = System.Threading.Tasks.Task.Run(() => Answer(context));
            }
        }
        
        private static void Answer(System.Net.HttpListenerContext context) {
            try {
                System.Xml.Linq.XDocument request = System.Xml.Linq.XDocument.Load(context.Request.InputStream);
                System.Xml.Linq.XNamespace soap = request.Root.Name.Namespace;
                System.Xml.Linq.XElement operation = System.Linq.Enumerable.First(request.Root.Element(soap + "Body").Elements());
                string name = operation.Name.LocalName;
                string result = name;
                if (name == "UpdateStatus") {
                    result = operation.Element(TempUri + "QuoteID").Value;
                }
                else {
                    foreach (System.Xml.Linq.XElement parameter in operation.Elements()) {
                        result += " " + parameter.Name.LocalName + "=" + parameter.Value;
                    }
                }
                System.Xml.Linq.XElement response = new System.Xml.Linq.XElement(soap + "Envelope",
                        new System.Xml.Linq.XElement(soap + "Body",
                            new System.Xml.Linq.XElement(TempUri + (name + "Response"),
                                new System.Xml.Linq.XElement(TempUri + (name + "Result"), result))));
                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(response.ToString(System.Xml.Linq.SaveOptions.DisableFormatting));
                context.Response.ContentType = context.Request.ContentType;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            }
            catch (System.Exception) {
                // A request that fails to parse or lacks the expected elements gets status 500
                // with an empty body here, unlike an ASMX service, which puts a SOAP Fault in the
                // body of its 500 response.
                context.Response.StatusCode = 500;
            }
            context.Response.Close();
        }
    }
}
