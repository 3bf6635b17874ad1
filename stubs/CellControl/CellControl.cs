// Stand-in for the native Cell ActiveX control (CLSID 01e85c96-0576-423c-aa35-4de078412088), a Windows
// spreadsheet engine with its own window, printing and dialogs that can't run here. It serves every member
// of CELL50Lib._DCell2000 through one dispatcher: it logs each call, keeps what the SetX / set_X members
// write and gives it back to the matching GetX / IsX / get_X readers. Login, the licence check, always
// refuses. It is also the control's connection point for _DCell2000Events, and Fire raises an event on the
// advised sinks as a user's action in the control would.
namespace CellStubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;
    using CELL50Lib;

    public sealed class CellControl : RealProxy, IConnectionPointContainer, IConnectionPoint
    {
        private readonly List<string> calls = new List<string>();

        private readonly Dictionary<string, object[]> stored = new Dictionary<string, object[]>();

        private readonly Dictionary<int, _DCell2000Events> sinks = new Dictionary<int, _DCell2000Events>();

        private int lastCookie;

        public CellControl() : base(typeof(_DCell2000))
        {
        }

        /// <summary>The control object, as AxCell holds it.</summary>
        public _DCell2000 Control
        {
            get { return (_DCell2000)this.GetTransparentProxy(); }
        }

        /// <summary>Every call the control received: the member name and its arguments.</summary>
        public IList<string> Calls
        {
            get { return this.calls; }
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            MethodInfo method = (MethodInfo)call.MethodBase;
            object[] args = call.Args;
            this.calls.Add(method.Name + "(" + string.Join(", ", args) + ")");
            object result = Default(method.ReturnType);
            MethodInfo reader = ReaderOf(method.Name);
            if (method.Name == "Login")
            {
                result = 0;
            }
            else if (reader != null)
            {
                int keyLength = reader.GetParameters().Count(p => !p.ParameterType.IsByRef);
                this.stored[Key(reader.Name, args.Take(keyLength))] = args.Skip(keyLength).ToArray();
            }
            else if (IsReader(method.Name))
            {
                ParameterInfo[] parameters = method.GetParameters();
                object[] values;
                this.stored.TryGetValue(Key(method.Name, args.Where((a, i) => !parameters[i].ParameterType.IsByRef)), out values);
                int next = 0;
                for (int i = 0; i < parameters.Length; i++)
                {
                    if (parameters[i].ParameterType.IsByRef)
                    {
                        args[i] = Value(values, next++, parameters[i].ParameterType.GetElementType());
                    }
                }
                result = Value(values, next, method.ReturnType);
            }
            return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
        }

        /// <summary>Calls the _DCell2000Events method <paramref name="name"/> on every advised sink; returns the
        /// arguments, with what the sinks wrote into the ref parameters.</summary>
        public object[] Fire(string name, params object[] args)
        {
            MethodInfo method = typeof(_DCell2000Events).GetMethod(name);
            foreach (_DCell2000Events sink in this.sinks.Values.ToList())
            {
                method.Invoke(sink, args);
            }
            return args;
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ppCP = riid == typeof(_DCell2000Events).GUID ? this : null;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++this.lastCookie;
            this.sinks.Add(pdwCookie, (_DCell2000Events)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            this.sinks.Remove(dwCookie);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotSupportedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotSupportedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotSupportedException();
        }

        private static bool IsReader(string name)
        {
            return name.StartsWith("Get") || name.StartsWith("Is") || name.StartsWith("get_");
        }

        // The reader that a writer (SetX or set_X) stores for: GetX, IsX or get_X.
        private static MethodInfo ReaderOf(string name)
        {
            string[] readers = name.StartsWith("set_") ? new[] { "get_" + name.Substring(4) }
                : name.StartsWith("Set") ? new[] { "Get" + name.Substring(3), "Is" + name.Substring(3) }
                : new string[0];
            return readers.Select(r => typeof(_DCell2000).GetMethod(r)).FirstOrDefault(m => m != null);
        }

        private static string Key(string reader, IEnumerable<object> args)
        {
            return reader + "(" + string.Join(", ", args) + ")";
        }

        private static object Value(object[] values, int index, Type type)
        {
            if (values == null || index >= values.Length)
            {
                return Default(type);
            }
            object value = values[index];
            return value is IConvertible && !type.IsInstanceOfType(value) ? Convert.ChangeType(value, type) : value;
        }

        private static object Default(Type type)
        {
            return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
        }
    }
}
