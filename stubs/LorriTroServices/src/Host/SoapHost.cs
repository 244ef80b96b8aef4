// LorriTro Web サービスの代替（スタンドイン）: SOAP 1.1（document/literal wrapped, http://tempuri.org/）の受付。
// URL http://127.0.0.1:8733/<サービス名>.svc ごとに LorriTroServices.Services.<サービス名> クラスへ振り分け、
// 本文の要素名と同じ名前のメソッドを、引数名と同じ名前の子要素を束ねて呼ぶ。
// 応答は <Op>Response/<Op>Result に XmlUtility.SerializeObject(Response) の base64 を入れて返す。
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using LorriTro.Com;
using LorriTro.Com.Function;
using LorriTro.Com.Sql;

namespace LorriTroServices.Host
{
    /// <summary>
    /// SOAP 受付
    /// </summary>
    public sealed class SoapHost
    {
        /// <summary>
        /// 名前空間
        /// </summary>
        public const string NS = "http://tempuri.org/";

        private static readonly XNamespace SOAP = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace XSI = "http://www.w3.org/2001/XMLSchema-instance";

        private readonly HttpListener listener = new HttpListener();

        /// <summary>
        /// サービス名 → サービスクラス
        /// </summary>
        private readonly Dictionary<string, Type> services;

        private static readonly ConcurrentDictionary<string, XmlSerializer> serializers = new ConcurrentDictionary<string, XmlSerializer>();

        public SoapHost(string prefix)
        {
            listener.Prefixes.Add(prefix);
            services = typeof(Service).Assembly.GetTypes()
                .Where(t => t.IsSubclassOf(typeof(Service)) && !t.IsAbstract)
                .ToDictionary(t => t.Name + ".svc", StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>
        /// 受付開始（戻らない）
        /// </summary>
        public void Run()
        {
            listener.Start();
            Program.Log("listening on " + string.Join(" ", listener.Prefixes) + " (" + services.Count + " services)");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        /// <summary>
        /// 1 要求の処理
        /// </summary>
        private void Handle(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath.Trim('/');
            string op = "?";
            try
            {
                Type type;
                if (context.Request.HttpMethod != "POST" || !services.TryGetValue(path, out type))
                {
                    Reply(context, 404, Fault("no service at /" + path));
                    return;
                }
                XDocument request;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                {
                    request = XDocument.Load(reader);
                }
                XElement body = request.Root.Element(SOAP + "Body").Elements().First();
                op = body.Name.LocalName;
                MethodInfo method = type.GetMethod(op, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (method == null)
                {
                    Reply(context, 500, Fault(path + " has no operation " + op));
                    return;
                }

                Session session = Session.Get(context);
                Response response;
                lock (session)
                {
                    response = Invoke(type, method, body, session);
                }
                XElement result = new XElement(XName.Get(op + "Response", NS));
                if (method.ReturnType != typeof(void))
                {
                    result.Add(new XElement(XName.Get(op + "Result", NS), Convert.ToBase64String(XmlUtility.SerializeObject(response))));
                }
                Program.Log(path + " " + op + " -> " + (response == null ? "void" : response.Code + (response.Message != null ? " " + response.Message : string.Empty)));
                Reply(context, 200, result);
            }
            catch (Exception e)
            {
                Exception cause = (e as TargetInvocationException)?.InnerException ?? e;
                Program.Log(path + " " + op + " failed: " + cause);
                try
                {
                    Reply(context, 500, Fault(cause.Message));
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// 操作を呼ぶ。例外は Code 1（排他は Code 2）とメッセージの Response にする。
        /// </summary>
        private static Response Invoke(Type type, MethodInfo method, XElement body, Session session)
        {
            Service service = (Service)Activator.CreateInstance(type);
            service.Session = session;
            object[] args = method.GetParameters().Select(p => Bind(p, body)).ToArray();
            try
            {
                return (Response)method.Invoke(service, args);
            }
            catch (TargetInvocationException e) when (e.InnerException is LockException)
            {
                return new Response { Code = (int)ResponseCode.Lock, Message = "LockException" };
            }
            catch (TargetInvocationException e) when (method.ReturnType != typeof(void))
            {
                Program.Log(type.Name + "." + method.Name + ": " + e.InnerException);
                if (e.InnerException is SqlException && ((SqlException)e.InnerException).Class >= 20)
                {
                    // 切れた接続（SQL Server の再起動など）をプールから捨てる
                    SqlConnection.ClearAllPools();
                }
                return new Response { Code = (int)ResponseCode.DBError, Message = e.InnerException.Message };
            }
        }

        /// <summary>
        /// 引数名と同じ名前の子要素を引数の型にする（無い・nil なら null / 既定値）
        /// </summary>
        private static object Bind(ParameterInfo parameter, XElement body)
        {
            Type type = parameter.ParameterType;
            XElement element = body.Elements().FirstOrDefault(e => e.Name.LocalName == parameter.Name);
            if (element == null || (string)element.Attribute(XSI + "nil") == "true")
            {
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            }
            if (type == typeof(string))
            {
                return element.Value;
            }
            if (type == typeof(int))
            {
                return XmlConvert.ToInt32(element.Value);
            }
            if (type == typeof(bool))
            {
                return XmlConvert.ToBoolean(element.Value);
            }
            if (type == typeof(string[]))
            {
                return element.Elements().Select(e => (string)e.Attribute(XSI + "nil") == "true" ? null : e.Value).ToArray();
            }
            XmlSerializer serializer = serializers.GetOrAdd(type.FullName + "/" + parameter.Name,
                _ => new XmlSerializer(type, new XmlRootAttribute(parameter.Name) { Namespace = element.Name.NamespaceName }));
            using (XmlReader reader = element.CreateReader())
            {
                return serializer.Deserialize(reader);
            }
        }

        private static XElement Fault(string message)
        {
            return new XElement(SOAP + "Fault",
                new XElement("faultcode", "soap:Server"),
                new XElement("faultstring", message));
        }

        private static void Reply(HttpListenerContext context, int status, XElement content)
        {
            XDocument envelope = new XDocument(
                new XElement(SOAP + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", SOAP.NamespaceName),
                    new XElement(SOAP + "Body", content)));
            byte[] bytes = new UTF8Encoding(false).GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.OutputStream.Close();
        }
    }
}
