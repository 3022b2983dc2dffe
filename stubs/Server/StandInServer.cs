// Stand-in for the application server: answers every WCF contract of the client libraries on BasicHttpBinding.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Xml;

namespace Welnelio.Server
{
    public static class StandInServer
    {
        static readonly string[] Libraries = { "Welnelio.Torrarix.UI", "Welnelio.SyreRex.Report", "Welnelio.SyreRex.UI" };

        public static IDisposable Start(int port, string dataFolder)
        {
            return Start(port, dataFolder, Libraries.Select(Assembly.Load).ToArray());
        }

        // One listener per product at http://127.0.0.1:<port>/<product>/ takes every <ConfigurationName> below it and picks the
        // operation by its SOAP action (the first contract of each action wins: 007's ReceivingOrder before 008's).
        // One endpoint per contract would cost Mono ~4 blocked pool threads each, and Mono adds only ~10 threads a second.
        public static IDisposable Start(int port, string dataFolder, Assembly[] assemblies)
        {
            var handler = new Handler(new Store(dataFolder));
            var routers = new Dictionary<string, Router>();
            foreach (var contract in assemblies.SelectMany(Types).Where(t => t.IsInterface && t.IsDefined(typeof(ServiceContractAttribute), false)))
            {
                string product = contract.Namespace.Contains(".Torrarix.") ? "Torrarix" : "SyreRex";
                Router router;
                if (!routers.TryGetValue(product, out router)) routers[product] = router = new Router(handler);
                foreach (var op in ContractDescription.GetContract(contract).Operations)
                    if (!router.Operations.ContainsKey(op.Messages[0].Action))
                        router.Operations[op.Messages[0].Action] = Tuple.Create(contract, op);
            }
            var hosts = new Hosts();
            foreach (var r in routers)
            {
                var host = new ServiceHost(r.Value);
                host.AddServiceEndpoint(typeof(IRouter), CreateBinding(), "http://127.0.0.1:" + port + "/" + r.Key + "/");
                host.Open();
                foreach (System.ServiceModel.Dispatcher.ChannelDispatcher cd in host.ChannelDispatchers)
                    foreach (var ed in cd.Endpoints) ed.AddressFilter = new System.ServiceModel.Dispatcher.MatchAllMessageFilter();
                hosts.Add(host);
            }
            return hosts;
        }

        public static BasicHttpBinding CreateBinding()
        {
            return new BasicHttpBinding
            {
                MaxReceivedMessageSize = int.MaxValue, MaxBufferSize = int.MaxValue, MaxBufferPoolSize = int.MaxValue,
                ReaderQuotas = XmlDictionaryReaderQuotas.Max,
                SendTimeout = TimeSpan.FromMinutes(5), ReceiveTimeout = TimeSpan.FromMinutes(5)
            };
        }

        internal static IEnumerable<Type> Types(Assembly a)
        {
            try { return a.GetTypes(); }
            catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null); }
        }

        // The TX contracts declare no known types for their object[][] criteria; the server adds them for all.
        static DataContractSerializer Serializer(MessagePartDescription part)
        {
            return new DataContractSerializer(part.Type, part.Name, part.Namespace, new[] { typeof(object[]), typeof(object[][]), typeof(Guid[]) });
        }

        [ServiceContract]
        public interface IRouter
        {
            [OperationContract(Action = "*", ReplyAction = "*")]
            Message Process(Message request);
        }

        [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, IncludeExceptionDetailInFaults = true)]
        class Router : IRouter
        {
            public readonly Dictionary<string, Tuple<Type, OperationDescription>> Operations = new Dictionary<string, Tuple<Type, OperationDescription>>();
            readonly Handler handler;

            public Router(Handler handler) { this.handler = handler; }

            // Reads the wrapped parameters as WCF's DataContractSerializer formatter writes them, calls the handler, writes the reply.
            public Message Process(Message request)
            {
                Tuple<Type, OperationDescription> op;
                if (!Operations.TryGetValue(request.Headers.Action, out op)) throw new ActionNotSupportedException(request.Headers.Action);
                var ps = op.Item2.SyncMethod.GetParameters();
                var args = new object[ps.Length];
                var input = op.Item2.Messages[0].Body;
                using (var r = request.GetReaderAtBodyContents())
                {
                    r.ReadStartElement(input.WrapperName, input.WrapperNamespace);
                    while (r.MoveToContent() == XmlNodeType.Element)
                    {
                        var part = input.Parts.FirstOrDefault(p => p.Name == r.LocalName);
                        if (part == null) { r.Skip(); continue; }
                        args[Array.FindIndex(ps, p => p.Name == part.Name)] = Serializer(part).ReadObject(r);
                    }
                }
                object result = handler.Call(op.Item1, op.Item2.SyncMethod, args);
                var output = op.Item2.Messages[1];
                return Message.CreateMessage(request.Version, output.Action, new Reply(output.Body, result, ps, args));
            }
        }

        class Reply : BodyWriter
        {
            readonly MessageBodyDescription body;
            readonly object result;
            readonly ParameterInfo[] ps;
            readonly object[] args;

            public Reply(MessageBodyDescription body, object result, ParameterInfo[] ps, object[] args) : base(true)
            {
                this.body = body; this.result = result; this.ps = ps; this.args = args;
            }

            protected override void OnWriteBodyContents(XmlDictionaryWriter w)
            {
                w.WriteStartElement(body.WrapperName, body.WrapperNamespace);
                if (body.ReturnValue != null && body.ReturnValue.Type != typeof(void))
                    Serializer(body.ReturnValue).WriteObject(w, result);
                foreach (var part in body.Parts)
                    Serializer(part).WriteObject(w, args[Array.FindIndex(ps, p => p.Name == part.Name)]);
                w.WriteEndElement();
            }
        }

        class Hosts : List<ServiceHost>, IDisposable
        {
            public void Dispose()
            {
                foreach (var h in this) { try { h.Close(); } catch { h.Abort(); } }
            }
        }
    }
}
