// Stand-in for the UL2 library service: hosts the project's UL2Endpoint contract on a BasicHttpBinding and a
// plain HTTP file endpoint beside it, over a data folder. Not the real service; see README.md.
// Usage: mono UL2StandIn.exe <service URL> <files URL> <data folder>
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Threading;
using DALNELIO.UL20Client;

namespace UL2StandIn
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: UL2StandIn.exe <service URL> <files URL> <data folder>");
                return 2;
            }
            var data = new DataFolder(args[2]);
            var host = new ServiceHost(new StandInService(data, args[1]), new Uri(args[0]));
            var binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue };
            host.AddServiceEndpoint(typeof(UL2Endpoint), binding, "").EndpointBehaviors.Add(new BodyDispatch());
            host.Open();
            var files = new FileEndpoint(data, args[1]);
            new Thread(files.Serve) { IsBackground = true }.Start();
            Console.WriteLine("UL2 stand-in: service at " + args[0] + ", files at " + args[1] + ", data in " + data.Root);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }

    /// <summary>
    /// Every operation has Action="", so the operation is chosen by the request body's element, and faults
    /// are sent without an action so that the client matches them by their detail.
    /// </summary>
    class BodyDispatch : IEndpointBehavior, IDispatchMessageInspector, IDispatchOperationSelector, IErrorHandler
    {
        [ThreadStatic] static string operation;

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher dispatcher)
        {
            dispatcher.DispatchRuntime.MessageInspectors.Add(this);
            dispatcher.DispatchRuntime.OperationSelector = this;
            dispatcher.ChannelDispatcher.ErrorHandlers.Add(this);
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection parameters) { }
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime runtime) { }
        public void Validate(ServiceEndpoint endpoint) { }

        public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext context)
        {
            MessageBuffer buffer = request.CreateBufferedCopy(int.MaxValue);
            string name;
            using (Message copy = buffer.CreateMessage())
            {
                var body = copy.GetReaderAtBodyContents();
                body.MoveToContent();
                name = body.LocalName;
            }
            request = buffer.CreateMessage();
            operation = name;
            return null;
        }

        public void BeforeSendReply(ref Message reply, object correlationState) { }

        public string SelectOperation(ref Message message)
        {
            return operation;
        }

        public bool HandleError(Exception error)
        {
            return true;
        }

        /// <summary>A fault that the operation does not declare goes as a plain FaultException with its reason.</summary>
        public void ProvideFault(Exception error, MessageVersion version, ref Message fault)
        {
            var faultException = error as FaultException;
            Type type = faultException == null ? null : faultException.GetType();
            bool declared = type != null && type.IsGenericType && typeof(UL2Endpoint).GetMethod(operation)
                .GetCustomAttributes(typeof(FaultContractAttribute), false).Cast<FaultContractAttribute>()
                .Any(f => f.DetailType == type.GetGenericArguments()[0]);
            if (!declared)
                faultException = new FaultException(faultException == null ? error.Message : faultException.Reason.ToString(), new FaultCode("Server"));
            fault = Message.CreateMessage(version, faultException.CreateMessageFault(), null);
        }
    }

    /// <summary>
    /// GET &lt;files URL&gt;&lt;owner&gt;/&lt;relative path&gt; serves a library file; PUT
    /// &lt;files URL&gt;&lt;application&gt;/&lt;account&gt;/&lt;bucket&gt;/&lt;path&gt; stores an upload at
    /// cache/&lt;bucket&gt;/&lt;path&gt;.
    /// </summary>
    class FileEndpoint
    {
        readonly DataFolder data;
        readonly HttpListener listener = new HttpListener();
        readonly string prefixPath;

        public FileEndpoint(DataFolder data, string filesUrl)
        {
            this.data = data;
            string prefix = filesUrl.TrimEnd('/') + "/";
            prefixPath = new Uri(prefix).AbsolutePath;
            listener.Prefixes.Add(prefix);
            listener.Start();
        }

        public void Serve()
        {
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        void Handle(HttpListenerContext context)
        {
            HttpListenerResponse response = context.Response;
            try
            {
                string[] parts = context.Request.RawUrl.Substring(prefixPath.Length)
                    .Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries).Select(Uri.UnescapeDataString).ToArray();
                if (context.Request.HttpMethod == "PUT" && parts.Length >= 4)
                {
                    string target = Path.Combine(data.Cache, Path.Combine(parts.Skip(2).ToArray()));
                    Directory.CreateDirectory(Path.GetDirectoryName(target));
                    using (FileStream file = File.Create(target))
                        context.Request.InputStream.CopyTo(file);
                    response.StatusCode = 201;
                }
                else if (context.Request.HttpMethod == "GET" && parts.Length >= 2
                    && File.Exists(Path.Combine(data.Libraries, Path.Combine(parts))))
                {
                    using (FileStream file = File.OpenRead(Path.Combine(data.Libraries, Path.Combine(parts))))
                    {
                        response.ContentLength64 = file.Length;
                        file.CopyTo(response.OutputStream);
                    }
                }
                else
                    response.StatusCode = 404;
                response.Close();
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.Message);
                response.Abort();
            }
        }
    }
}
