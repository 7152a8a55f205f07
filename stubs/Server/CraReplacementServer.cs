// Stand-in for the CRA e-file web service that the NETFILE and T1135 transmissions post to,
// which cannot be reached from here. It listens on this machine only (a setting points the
// program at Url), keeps every request it receives, and answers in the form the program
// reads (CRAWebServiceHandler.ParseTransmissionReturn, TermsAndConditionsStream): a return
// whose CONTENT holds one XML element (or a well-formed document escaped as text) is
// accepted, with a confirmation code computed from that content; anything else is rejected
// with a reject code and its text.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml;

namespace Stubs
{
    public sealed class CraReplacementServer : IDisposable
    {
        const string Ns = "http://CRA_BIL_1.ccra-adrc.com/BIL_WEB_INTERFACE/";
        readonly HttpListener listener = new HttpListener();
        readonly List<string> received = new List<string>();

        /// <summary>Starts listening on a free port of 127.0.0.1.</summary>
        public CraReplacementServer()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Url = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(Url);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        /// <summary>The address to post to (any path under it).</summary>
        public string Url { get; private set; }

        /// <summary>The bodies of the requests received, in order.</summary>
        public IReadOnlyList<string> Received
        {
            get { lock (received) return received.ToList(); }
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                string body;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    body = reader.ReadToEnd();
                lock (received)
                    received.Add(body);
                byte[] answer = Encoding.UTF8.GetBytes(Answer(body));
                context.Response.ContentType = "application/xml";
                context.Response.ContentLength64 = answer.Length;
                context.Response.OutputStream.Write(answer, 0, answer.Length);
                context.Response.Close();
            }
        }

        static string Answer(string body)
        {
            var request = new XmlDocument { XmlResolver = null };
            try { request.LoadXml(body); }
            catch (XmlException) { return Reject("10001", "The request is not well-formed XML."); }

            XmlElement root = request.DocumentElement;
            if (root.Name == "EMAIL_REQUEST")
            {
                // The terms of filing, in the language asked, as label then link title and URL.
                string lang = root["LANGUAGE"]?.InnerText == "FR" ? "FR" : "EN";
                return "<TERMS><" + lang + "><LABEL>" + lang + " terms of filing</LABEL><LINK><TITLE>" + lang +
                       " terms</TITLE><URL>" + WebUtility.HtmlEncode("http://127.0.0.1/terms-" + lang.ToLowerInvariant() + ".html") + "</URL></LINK></" + lang + "></TERMS>";
            }
            if (root.Name != "CCRA_APP_REQUEST" || root["CONTENT"] == null)
                return Reject("10002", "The request is not a return transmission.");

            // The return is CONTENT's one element, or a document escaped as its text.
            XmlElement contentElement = root["CONTENT"];
            string content = contentElement.InnerXml.Trim();
            int elements = contentElement.ChildNodes.OfType<XmlElement>().Count();
            if (elements > 1)
                return Reject("10003", "The return in CONTENT is not a well-formed XML document.");
            if (elements == 0)
            {
                var doc = new XmlDocument { XmlResolver = null };
                try { doc.LoadXml(contentElement.InnerText); }
                catch (XmlException) { return Reject("10003", "The return in CONTENT is not a well-formed XML document."); }
            }

            string code;
            using (var sha = SHA256.Create())
                code = string.Concat(sha.ComputeHash(Encoding.UTF8.GetBytes(content)).Take(4).Select(b => b.ToString("X2")));
            string name = string.Join(" ", new[] { "FIRST_NAME", "LAST_NAME" }.Select(n => root[n]?.InnerText).Where(n => !string.IsNullOrEmpty(n)));
            return "<ns2:Resp xmlns:ns2=\"" + Ns + "\"><ns2:DelvLabel>" + code + "</ns2:DelvLabel><ns2:FiscYr>" + code +
                   "</ns2:FiscYr><ns2:IdAdCl><ns2:prptIdNm>" + WebUtility.HtmlEncode(name) + "</ns2:prptIdNm></ns2:IdAdCl>" +
                   "<ns2:IdAdClFR><ns2:prptIdNm>" + WebUtility.HtmlEncode(name) + "</ns2:prptIdNm></ns2:IdAdClFR></ns2:Resp>";
        }

        /// <summary>A rejection: the reject entry (code, English lines, French lines) inside the
        /// Rnn34 block, whose page lists each entry with its text.</summary>
        static string Reject(string code, string message)
        {
            return "<ns2:Resp xmlns:ns2=\"" + Ns + "\"><ns2:Rnn34><ns2:Rnn19><ns2:Cd>" + code + "</ns2:Cd><ns2:En><ns2:Ln>" + message +
                   "</ns2:Ln></ns2:En><ns2:Fr><ns2:Ln>" + message + "</ns2:Ln></ns2:Fr></ns2:Rnn19></ns2:Rnn34></ns2:Resp>";
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
