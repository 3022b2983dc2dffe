// Stand-in for the application server: hosts every WCF contract of the client libraries on BasicHttpBinding.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace Welnelio.Server
{
    public static class StandInServer
    {
        static readonly string[] Libraries = { "Welnelio.Torrarix.UI", "Welnelio.SyreRex.Report", "Welnelio.SyreRex.UI" };
        static ModuleBuilder module;
        static int typeCount;

        public static IDisposable Start(int port, string dataFolder)
        {
            return Start(port, dataFolder, Libraries.Select(Assembly.Load).ToArray());
        }

        // Contracts of the assemblies, first one of each product and ConfigurationName (007's ReceivingOrder before 008's).
        public static IDisposable Start(int port, string dataFolder, Assembly[] assemblies)
        {
            var handler = new Handler(new Store(dataFolder));
            var hosts = new Hosts();
            var seen = new HashSet<string>();
            foreach (var contract in assemblies.SelectMany(Types).Where(t => t.IsInterface))
            {
                var attr = contract.GetCustomAttribute<ServiceContractAttribute>();
                if (attr == null) continue;
                string product = contract.Namespace.Contains(".Torrarix.") ? "Torrarix" : "SyreRex";
                string path = product + "/" + (attr.ConfigurationName ?? contract.FullName);
                if (!seen.Add(path)) continue;
                var host = new ServiceHost(Emit(contract, handler), new Uri("http://127.0.0.1:" + port + "/" + path));
                var endpoint = host.AddServiceEndpoint(contract, CreateBinding(), "");
                foreach (var op in endpoint.Contract.Operations)
                    foreach (var known in new[] { typeof(object[]), typeof(object[][]), typeof(Guid[]) })
                        if (!op.KnownTypes.Contains(known)) op.KnownTypes.Add(known);
                host.Description.Behaviors.Find<ServiceDebugBehavior>().IncludeExceptionDetailInFaults = true;
                host.Open();
                hosts.Add(host);
            }
            return hosts;
        }

        public static BasicHttpBinding CreateBinding()
        {
            return new BasicHttpBinding
            {
                MaxReceivedMessageSize = int.MaxValue, MaxBufferSize = int.MaxValue, MaxBufferPoolSize = int.MaxValue,
                ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max,
                SendTimeout = TimeSpan.FromMinutes(5), ReceiveTimeout = TimeSpan.FromMinutes(5)
            };
        }

        static IEnumerable<Type> Types(Assembly a)
        {
            try { return a.GetTypes(); }
            catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null); }
        }

        // One class per contract; each method packs its arguments into object[] and calls Handler.Dispatch(id, args).
        static Type Emit(Type contract, Handler handler)
        {
            if (module == null)
                module = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName("StandInServices"), AssemblyBuilderAccess.Run).DefineDynamicModule("StandInServices");
            var tb = module.DefineType("Service" + (++typeCount) + "_" + contract.Name, TypeAttributes.Public | TypeAttributes.Class, typeof(object), new[] { contract });
            tb.DefineDefaultConstructor(MethodAttributes.Public);
            var dispatch = typeof(Handler).GetMethod(nameof(Handler.Dispatch));
            foreach (var m in contract.GetMethods())
            {
                int id = handler.Register(contract, m);
                var ps = m.GetParameters();
                var mb = tb.DefineMethod(m.Name, MethodAttributes.Public | MethodAttributes.Virtual | MethodAttributes.Final | MethodAttributes.HideBySig | MethodAttributes.NewSlot,
                    m.ReturnType, ps.Select(p => p.ParameterType).ToArray());
                var il = mb.GetILGenerator();
                var args = il.DeclareLocal(typeof(object[]));
                il.Emit(OpCodes.Ldc_I4, ps.Length);
                il.Emit(OpCodes.Newarr, typeof(object));
                il.Emit(OpCodes.Stloc, args);
                for (int i = 0; i < ps.Length; i++)
                {
                    if (ps[i].ParameterType.IsByRef) continue;
                    il.Emit(OpCodes.Ldloc, args);
                    il.Emit(OpCodes.Ldc_I4, i);
                    il.Emit(OpCodes.Ldarg, i + 1);
                    if (ps[i].ParameterType.IsValueType) il.Emit(OpCodes.Box, ps[i].ParameterType);
                    il.Emit(OpCodes.Stelem_Ref);
                }
                il.Emit(OpCodes.Ldc_I4, id);
                il.Emit(OpCodes.Ldloc, args);
                il.Emit(OpCodes.Call, dispatch);
                if (m.ReturnType == typeof(void)) il.Emit(OpCodes.Pop);
                for (int i = 0; i < ps.Length; i++)
                {
                    if (!ps[i].ParameterType.IsByRef) continue;
                    var t = ps[i].ParameterType.GetElementType();
                    il.Emit(OpCodes.Ldarg, i + 1);
                    il.Emit(OpCodes.Ldloc, args);
                    il.Emit(OpCodes.Ldc_I4, i);
                    il.Emit(OpCodes.Ldelem_Ref);
                    il.Emit(OpCodes.Unbox_Any, t);
                    il.Emit(OpCodes.Stobj, t);
                }
                if (m.ReturnType != typeof(void)) il.Emit(OpCodes.Unbox_Any, m.ReturnType);
                il.Emit(OpCodes.Ret);
                tb.DefineMethodOverride(mb, m);
            }
            return tb.CreateType();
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
