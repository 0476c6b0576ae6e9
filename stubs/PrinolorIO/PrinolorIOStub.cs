/*
 * Stand-in for the PrinolorIO print server, a device's web service that can't be had here.
 * It answers the SOAP 1.1 / MTOM calls that JalmeTro.Class1 makes, with the project's own message
 * and data contract classes, and keeps a printer's job queue in memory: jobs under new Guids, one
 * open page per job that collects the bytes sent to it. Each call prints one line.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Text;
using System.Threading;
using System.Xml;
using localhost.PrinolorIO;

namespace PrinolorIOStub
{
    public class PrinolorIOStub
    {
        class Job
        {
            public JobCreationSetting Setting;
            public MemoryStream Page;
            public int Pages;
            public long Bytes;
        }

        const string ActionPrefix = "http://localhost/PrinolorIO/PrinolorIO/";
        readonly Dictionary<Guid, Job> jobs = new Dictionary<Guid, Job>();
        readonly HttpListener listener = new HttpListener();

        public PrinolorIOStub(int port)
        {
            listener.Prefixes.Add(String.Format("http://127.0.0.1:{0}/PrinolorIO/1.0.0.0/BasicHttp/", port));
        }

        public static void Main(string[] args)
        {
            new PrinolorIOStub(int.Parse(args[0])).Start();
            Console.WriteLine("PrinolorIO stand-in listening on port " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        void Serve()
        {
            while (true)
                Answer(listener.GetContext());
        }

        void Answer(HttpListenerContext context)
        {
            string action = context.Request.Headers["SOAPAction"].Trim('"');
            XmlDictionaryReader reader = XmlDictionaryReader.CreateMtomReader(context.Request.InputStream, Encoding.UTF8, XmlDictionaryReaderQuotas.Max);
            Message request = Message.CreateMessage(reader, int.MaxValue, MessageVersion.Soap11);
            string op = action.Substring(ActionPrefix.Length);
            object reply = Perform(op, request, action);
            if (op == "SendData")
            {
                context.Response.StatusCode = 202;
                context.Response.Close();
                return;
            }
            Message message = reply != null
                ? TypedMessageConverter.Create(reply.GetType(), action + "Response").ToMessage(reply, MessageVersion.Soap11)
                : Message.CreateMessage(MessageVersion.Soap11, action + "Response",
                    XmlReader.Create(new StringReader(String.Format("<{0}Response xmlns=\"http://localhost/PrinolorIO/\"/>", op))));
            string boundary = "uuid:" + Guid.NewGuid();
            string startUri = "http://tempuri.org/0";
            MemoryStream body = new MemoryStream();
            using (XmlDictionaryWriter writer = XmlDictionaryWriter.CreateMtomWriter(body, Encoding.UTF8, int.MaxValue, "text/xml", boundary, startUri, false, false))
                message.WriteMessage(writer);
            context.Response.ContentType = String.Format(
                "multipart/related; type=\"application/xop+xml\"; boundary=\"{0}\"; start=\"<{1}>\"; start-info=\"text/xml\"", boundary, startUri);
            context.Response.ContentLength64 = body.Length;
            body.WriteTo(context.Response.OutputStream);
            context.Response.Close();
        }

        static T Read<T>(Message request, string action)
        {
            return (T)TypedMessageConverter.Create(typeof(T), action).FromMessage(request);
        }

        object Perform(string op, Message request, string action)
        {
            Job job;
            switch (op)
            {
                case "StartJob":
                {
                    JobCreationSetting setting = Read<StartJobRequest>(request, action).Body.setting;
                    JobHandle handle = new JobHandle { Key = Guid.NewGuid() };
                    jobs[handle.Key] = new Job { Setting = setting };
                    Console.WriteLine("StartJob {0} \"{1}\" for {2}, {3} copies, collate {4}",
                        handle.Key, setting.JobDisplayName, setting.UserName, setting.JobSetCount, setting.Collate);
                    return new StartJobResponse(new StartJobResponseBody(handle));
                }
                case "StartPage":
                {
                    Guid key = Read<StartPageRequest>(request, action).Body.handle.Key;
                    bool opened = jobs.TryGetValue(key, out job) && job.Page == null;
                    if (opened)
                        job.Page = new MemoryStream();
                    Console.WriteLine("StartPage {0}: {1}", key, opened);
                    return new StartPageResponse(new StartPageResponseBody(opened));
                }
                case "SendData":
                {
                    SendDataBody body = Read<SendData>(request, action).Body;
                    if (jobs.TryGetValue(body.handle.Key, out job) && job.Page != null)
                        job.Page.Write(body.data, 0, body.data.Length);
                    Console.WriteLine("SendData {0}: {1} bytes, sequence {2}, end {3}",
                        body.handle.Key, body.data.Length, body.sequenceNumber, body.endFlag);
                    return null;
                }
                case "FinishPage":
                {
                    Guid key = Read<FinishPageRequest>(request, action).Body.handle.Key;
                    int received = 0;
                    if (jobs.TryGetValue(key, out job) && job.Page != null)
                    {
                        received = (int)job.Page.Length;
                        job.Pages++;
                        job.Bytes += received;
                        job.Page = null;
                    }
                    Console.WriteLine("FinishPage {0}: received {1} bytes", key, received);
                    return new FinishPageResponse(new FinishPageResponseBody(received));
                }
                case "FinishJob":
                {
                    Guid key = Read<FinishJobRequest>(request, action).Body.handle.Key;
                    bool known = jobs.TryGetValue(key, out job) && jobs.Remove(key);
                    Console.WriteLine(known
                        ? String.Format("FinishJob {0} \"{1}\": received {2} pages, {3} bytes", key, job.Setting.JobDisplayName, job.Pages, job.Bytes)
                        : String.Format("FinishJob {0}: unknown job", key));
                    return new FinishJobResponse(new FinishJobResponseBody(known));
                }
                case "AbortPage":
                {
                    Guid key = Read<AbortPageRequest>(request, action).Body.handle.Key;
                    bool dropped = jobs.TryGetValue(key, out job) && job.Page != null;
                    if (dropped)
                        job.Page = null;
                    Console.WriteLine("AbortPage {0}: {1}", key, dropped);
                    return new AbortPageResponse(new AbortPageResponseBody(dropped));
                }
                case "AbortJob":
                {
                    Guid key = Read<AbortJobRequest>(request, action).Body.handle.Key;
                    bool dropped = jobs.Remove(key);
                    Console.WriteLine("AbortJob {0}: {1}", key, dropped);
                    return new AbortJobResponse(new AbortJobResponseBody(dropped));
                }
                case "Connect":
                case "KeepAlive":
                case "Disconnect":
                    Console.WriteLine(op);
                    return null;
                default:
                    throw new NotSupportedException(op);
            }
        }
    }
}
