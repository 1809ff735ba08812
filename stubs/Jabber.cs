// Stand-in for the jabber-net XMPP client library, written from its callers in ../src: a working
// client on System.Net (TCP, STARTTLS, SASL PLAIN, resource binding, roster, presence) whose
// stanzas are XmlElement subclasses built by name and namespace, and whose events run on the
// thread of InvokeControl.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Xml;
using jabber.protocol;
using jabber.protocol.client;
using jabber.protocol.iq;

namespace jabber
{
    // An XMPP address user@server/resource, equal by value, convertible to and from string.
    public class JID
    {
        string s;
        public JID(string jid) { s = jid; }
        public string User { get { int a = Bare.IndexOf('@'); return a < 0 ? null : Bare.Substring(0, a); } }
        public string Server { get { return Bare.Substring(Bare.IndexOf('@') + 1); } }
        public string Resource { get { int r = s.IndexOf('/'); return r < 0 ? null : s.Substring(r + 1); } }
        public string Bare { get { int r = s.IndexOf('/'); return r < 0 ? s : s.Substring(0, r); } }
        public override string ToString() { return s; }
        public override bool Equals(object o) { return o is JID j && string.Equals(s, j.s, StringComparison.OrdinalIgnoreCase); }
        public override int GetHashCode() { return s.ToLowerInvariant().GetHashCode(); }
        public static bool operator ==(JID a, JID b) { return Equals(a, b); }
        public static bool operator !=(JID a, JID b) { return !Equals(a, b); }
        public static implicit operator JID(string s) { return s == null ? null : new JID(s); }
        public static implicit operator string(JID j) { return j?.s; }
    }
}

namespace jabber.protocol
{
    public delegate void ProtocolHandler(object sender, XmlElement rp);

    // Makes the typed element for each known name and namespace, so loaded stanzas are typed.
    public class StanzaDocument : XmlDocument
    {
        public override XmlElement CreateElement(string prefix, string localName, string ns)
        {
            switch (ns + " " + localName)
            {
                case "jabber:client message": return new Message(this);
                case "jabber:client presence": return new Presence(this);
                case "jabber:client iq": return new IQ(this);
                case "vcard-temp vCard": return new VCard(this);
                case "vcard-temp PHOTO": return new VCard.VPhoto(this);
                case "jabber:iq:version query": return new iq.Version(this);
                case "jabber:iq:roster item": return new Item(this);
            }
            return base.CreateElement(prefix, localName, ns);
        }
    }

    // Base of the typed elements: child element text and attribute helpers.
    public class Element : XmlElement
    {
        public Element(string name, string ns, XmlDocument doc) : base("", name, ns, doc) { }
        protected string Text(string name) { return this[name, NamespaceURI]?.InnerText; }
        protected void Text(string name, string value)
        {
            XmlElement e = this[name, NamespaceURI];
            if (e == null) e = (XmlElement)AppendChild(OwnerDocument.CreateElement(name, NamespaceURI));
            e.InnerText = value;
        }
        protected string Attr(string name) { return HasAttribute(name) ? GetAttribute(name) : null; }
        protected void Attr(string name, string value) { if (value == null) RemoveAttribute(name); else SetAttribute(name, value); }
        protected T TypeAttr<T>(T def) where T : struct { return Enum.TryParse(GetAttribute("type"), out T t) ? t : def; }
    }
}

namespace jabber.protocol.client
{
    public enum MessageType { normal, chat, groupchat, headline, error }
    public enum PresenceType { available, unavailable, subscribe, subscribed, unsubscribe, unsubscribed, probe, error, invisible }
    public enum IQType { get, set, result, error }

    public class Packet : Element
    {
        public Packet(string name, XmlDocument doc) : base(name, "jabber:client", doc) { }
        public JID To { get { return Attr("to"); } set { Attr("to", value); } }
        public JID From { get { return Attr("from"); } set { Attr("from", value); } }
        public string ID { get { return Attr("id"); } set { Attr("id", value); } }
    }

    public class Message : Packet
    {
        public Message(XmlDocument doc) : base("message", doc) { }
        public MessageType Type { get { return TypeAttr(MessageType.normal); } set { SetAttribute("type", value.ToString()); } }
        public string Body { get { return Text("body"); } set { Text("body", value); } }
        public string Subject { get { return Text("subject"); } set { Text("subject", value); } }
    }

    public class Presence : Packet
    {
        public Presence(XmlDocument doc) : base("presence", doc) { }
        public PresenceType Type
        {
            get { return TypeAttr(PresenceType.available); }
            set { Attr("type", value == PresenceType.available ? null : value.ToString()); }
        }
        public string Show { get { return Text("show"); } set { Text("show", value); } }
        public string Status { get { return Text("status"); } set { Text("status", value); } }
    }

    public class IQ : Packet
    {
        public IQ(XmlDocument doc) : base("iq", doc) { }
        public IQType Type { get { return TypeAttr(IQType.get); } set { SetAttribute("type", value.ToString()); } }
        public XmlElement Query { get { foreach (XmlNode n in ChildNodes) if (n is XmlElement e) return e; return null; } }

        // The result for this request: to and from swapped, same id, the query element emptied.
        public IQ GetResponse(XmlDocument doc)
        {
            IQ r = new IQ(doc) { To = From, From = To, ID = ID, Type = IQType.result };
            if (Query != null) r.AppendChild(doc.ImportNode(Query, false));
            return r;
        }
    }
}

namespace jabber.protocol.iq
{
    public enum Subscription { none, to, from, both, remove }

    public class VCardIQ : IQ
    {
        public VCardIQ(XmlDocument doc) : base(doc) { AppendChild(doc.CreateElement("vCard", "vcard-temp")); }
    }

    public class VCard : Element
    {
        public VCard(XmlDocument doc) : base("vCard", "vcard-temp", doc) { }
        public VPhoto Photo { get { return this["PHOTO", NamespaceURI] as VPhoto; } }
        public string FullName { get { return Text("FN"); } set { Text("FN", value); } }
        public DateTime Birthday { get { return DateTime.TryParse(Text("BDAY"), out DateTime d) ? d : DateTime.MinValue; } }
        public string Email { get { XmlElement e = this["EMAIL", NamespaceURI]; return e == null ? "" : (e["USERID", NamespaceURI] ?? e).InnerText; } }
        public string Url { get { return Text("URL") ?? ""; } }

        public class VPhoto : Element
        {
            public VPhoto(XmlDocument doc) : base("PHOTO", "vcard-temp", doc) { }
        }
    }

    public class Version : Element
    {
        public Version(XmlDocument doc) : base("query", "jabber:iq:version", doc) { }
        public string EntityName { get { return Text("name"); } set { Text("name", value); } }
        public string Ver { get { return Text("version"); } set { Text("version", value); } }
        public string OS { get { return Text("os"); } set { Text("os", value); } }
    }

    // A roster item.
    public class Item : Element
    {
        public Item(XmlDocument doc) : base("item", "jabber:iq:roster", doc) { }
        public JID JID { get { return Attr("jid"); } set { Attr("jid", value); } }
        public string Nickname { get { return Attr("name"); } set { Attr("name", value); } }
        public Subscription Subscription
        {
            get { return Enum.TryParse(GetAttribute("subscription"), out Subscription s) ? s : Subscription.none; }
            set { SetAttribute("subscription", value.ToString()); }
        }
    }
}

namespace jabber.connection
{
    public delegate void ObjectHandler(object sender);
    public delegate void ExceptionHandler(object sender, Exception ex);
    public delegate void TextHandler(object sender, string txt);
    public delegate void StanzaStreamHandler(object sender, StanzaStream stream);
    public delegate void IqCB(object sender, IQ iq, object state);

    // The XML stream over a socket: writes text, reads one top-level element at a time, and
    // raises events on InvokeControl's thread.
    public class StanzaStream : Component
    {
        protected Stream s;
        XmlTextReader rd;
        protected XmlDocument rdoc;
        readonly object wlock = new object();
        public ISynchronizeInvoke InvokeControl { get; set; }
        public XmlDocument Document { get; } = new StanzaDocument();
        public event TextHandler OnWriteText;

        internal void Fire(Delegate d, params object[] a)
        {
            ISynchronizeInvoke ic = InvokeControl;
            if (d == null) return;
            if (ic != null && ic.InvokeRequired) ic.BeginInvoke(d, a); else d.DynamicInvoke(a);
        }

        public void Write(XmlElement e) { Write(e.OuterXml); }

        public void Write(string txt)
        {
            if (s == null) throw new InvalidOperationException("Not connected");
            byte[] b = Encoding.UTF8.GetBytes(txt);
            lock (wlock) s.Write(b, 0, b.Length);
            Fire(OnWriteText, this, txt);
        }

        // Opens (or restarts) the stream to the server and returns its features.
        protected XmlElement Open(string server)
        {
            Write("<?xml version='1.0'?><stream:stream to='" + server + "' xmlns='jabber:client' xmlns:stream='http://etherx.jabber.org/streams' version='1.0'>");
            rd = new XmlTextReader(s) { DtdProcessing = DtdProcessing.Prohibit };
            rd.MoveToContent();
            if (rd.LocalName != "stream") throw new IOException("Not an XMPP stream");
            return Next();
        }

        // The next top-level element, or null at the end of the stream. Reads no further than its end.
        protected XmlElement Next()
        {
            XmlElement cur = null;
            while (rd.Read())
            {
                switch (rd.NodeType)
                {
                    case XmlNodeType.Element:
                        XmlElement e = rdoc.CreateElement(rd.Prefix, rd.LocalName, rd.NamespaceURI);
                        bool empty = rd.IsEmptyElement;
                        while (rd.MoveToNextAttribute())
                            if (rd.NamespaceURI != "http://www.w3.org/2000/xmlns/")
                                e.Attributes.Append(rdoc.CreateAttribute(rd.Prefix, rd.LocalName, rd.NamespaceURI)).Value = rd.Value;
                        cur?.AppendChild(e);
                        if (!empty) cur = e; else if (cur == null) return e;
                        break;
                    case XmlNodeType.EndElement:
                        if (cur == null) return null;
                        if (cur.ParentNode is XmlElement p) cur = p; else return cur;
                        break;
                    case XmlNodeType.Text:
                    case XmlNodeType.CDATA:
                    case XmlNodeType.Whitespace:
                    case XmlNodeType.SignificantWhitespace:
                        cur?.AppendChild(rdoc.CreateTextNode(rd.Value));
                        break;
                }
            }
            return null;
        }
    }

    // Sends IQs and calls back with the reply that has the same id.
    public class IQTracker
    {
        readonly StanzaStream js;
        readonly Dictionary<string, KeyValuePair<IqCB, object>> pending = new Dictionary<string, KeyValuePair<IqCB, object>>();
        int n;
        internal IQTracker(StanzaStream js) { this.js = js; }

        public void BeginIQ(IQ iq, IqCB cb, object state)
        {
            if (string.IsNullOrEmpty(iq.ID)) iq.ID = "jn_" + Interlocked.Increment(ref n);
            lock (pending) pending[iq.ID] = new KeyValuePair<IqCB, object>(cb, state);
            js.Write(iq);
        }

        internal bool Handle(IQ iq)
        {
            KeyValuePair<IqCB, object> p;
            if (iq.Type != IQType.result && iq.Type != IQType.error || iq.ID == null) return false;
            lock (pending) { if (!pending.TryGetValue(iq.ID, out p)) return false; pending.Remove(iq.ID); }
            js.Fire(p.Key, js, iq, p.Value);
            return true;
        }
    }

    public class Ident { public string Category, Type, Name; }

    public class DiscoManager : Component
    {
        public DiscoManager(IContainer c = null) { c?.Add(this); }
        public jabber.client.JabberClient Stream { get; set; }
    }

    public class CapsManager : Component
    {
        public CapsManager(IContainer c = null) { c?.Add(this); }
        public jabber.client.JabberClient Stream { get; set; }
        public DiscoManager DiscoManager { get; set; }
        public string[] Features { get; set; }
        public Ident[] Identities { get; set; }
        public string FileName { get; set; }
        public string Node { get; set; }
    }
}

namespace jabber.client
{
    using jabber.connection;

    public delegate void IQHandler(object sender, IQ iq);
    public delegate void MessageHandler(object sender, Message msg);
    public delegate void PresenceHandler(object sender, Presence pres);
    public delegate void RosterItemHandler(object sender, Item ri);

    public class JabberClient : StanzaStream
    {
        TcpClient tcp;
        internal RosterManager Roster;
        const string SASL = "urn:ietf:params:xml:ns:xmpp-sasl";

        public JabberClient(IContainer c = null) { c?.Add(this); Tracker = new IQTracker(this); }
        public string User { get; set; }
        public string Password { get; set; }
        public string Server { get; set; }
        public string NetworkHost { get; set; }
        public int Port { get; set; } = 5222;
        public string Resource { get; set; }
        public bool SSL { get; set; }
        public bool AutoStartTLS { get; set; } = true;
        public bool PlaintextAuth { get; set; }
        public bool AutoStartCompression { get; set; }
        public float AutoReconnect { get; set; }
        public float KeepAlive { get; set; }
        public X509Certificate LocalCertificate { get; set; }
        public bool IsAuthenticated { get; private set; }
        public JID JID { get; private set; }
        public IQTracker Tracker { get; }

        public event StanzaStreamHandler OnConnect;
        public event ObjectHandler OnAuthenticate, OnDisconnect;
        public event ProtocolHandler OnAuthError;
        public event ExceptionHandler OnError;
        public event IQHandler OnIQ;
        public event MessageHandler OnMessage;
        public event PresenceHandler OnPresence;

        // Returns at once; the session is set up in the background and reported through the events.
        public void Connect()
        {
            TcpClient c = tcp = new TcpClient();
            IsAuthenticated = false;
            new Thread(() => Run(c)) { IsBackground = true }.Start();
        }

        void Run(TcpClient c)
        {
            try
            {
                c.Connect(string.IsNullOrEmpty(NetworkHost) ? Server : NetworkHost, Port);
                rdoc = new StanzaDocument();
                s = c.GetStream();
                if (SSL) StartTls();
                Fire(OnConnect, this, this);
                XmlElement f = Open(Server);
                if (AutoStartTLS && !SSL && f?["starttls", "urn:ietf:params:xml:ns:xmpp-tls"] != null)
                {
                    Write("<starttls xmlns='urn:ietf:params:xml:ns:xmpp-tls'/>");
                    if (Next()?.LocalName != "proceed") throw new IOException("STARTTLS refused");
                    StartTls();
                    f = Open(Server);
                }
                if (f?["mechanisms", SASL]?.InnerXml.Contains(">PLAIN<") != true) throw new IOException("SASL PLAIN not offered");
                Write("<auth xmlns='" + SASL + "' mechanism='PLAIN'>" + Convert.ToBase64String(Encoding.UTF8.GetBytes("\0" + User + "\0" + Password)) + "</auth>");
                XmlElement r = Next();
                if (r?.LocalName != "success")
                {
                    if (r != null) Fire(OnAuthError, this, r);
                    while (Next() != null) { }
                    return;
                }
                f = Open(Server);
                JID = Ask("<bind xmlns='urn:ietf:params:xml:ns:xmpp-bind'><resource>" + Resource + "</resource></bind>").InnerText;
                XmlElement ses = f?["session", "urn:ietf:params:xml:ns:xmpp-session"];
                if (ses != null && ses["optional", ses.NamespaceURI] == null) Ask("<session xmlns='urn:ietf:params:xml:ns:xmpp-session'/>");
                IsAuthenticated = true;
                Fire(OnAuthenticate, this);
                if (Roster != null)
                {
                    IQ q = new IQ(rdoc) { Type = IQType.get };
                    q.AppendChild(rdoc.CreateElement("query", "jabber:iq:roster"));
                    Tracker.BeginIQ(q, Roster.Got, null);
                }
                Write("<presence/>");
                for (XmlElement e; (e = Next()) != null;)
                {
                    if (e is IQ iq) { if (!Tracker.Handle(iq)) Fire(OnIQ, this, iq); }
                    else if (e is Message m) Fire(OnMessage, this, m);
                    else if (e is Presence p) Fire(OnPresence, this, p);
                }
            }
            catch (Exception ex)
            {
                if (c == tcp) Fire(OnError, this, ex);
            }
            finally
            {
                if (c == tcp) { tcp = null; IsAuthenticated = false; c.Close(); Fire(OnDisconnect, this); }
            }
        }

        void StartTls()
        {
            SslStream ssl = new SslStream(s, false, (o, cert, ch, err) => true);
            X509CertificateCollection cs = LocalCertificate == null ? null : new X509CertificateCollection(new[] { LocalCertificate });
            ssl.AuthenticateAsClient(Server, cs, SslProtocols.Tls12, false);
            s = ssl;
        }

        // Sends an IQ set during login and returns the content of its result.
        XmlElement Ask(string query)
        {
            Write("<iq type='set' id='login'>" + query + "</iq>");
            for (XmlElement e; (e = Next()) != null;)
                if (e is IQ iq && iq.ID == "login")
                {
                    if (iq.Type != IQType.result) throw new IOException(iq.OuterXml);
                    return iq;
                }
            throw new IOException("Stream closed");
        }

        public void Presence(PresenceType type, string status, string show, int priority)
        {
            Presence p = new Presence(Document) { Type = type };
            if (show != null) p.Show = show;
            if (status != null) p.Status = status;
            p.AppendChild(Document.CreateElement("priority", p.NamespaceURI)).InnerText = priority.ToString();
            Write(p);
        }

        // Ends the stream, closes the socket and raises OnDisconnect.
        public void Close(bool clean = true)
        {
            TcpClient c = tcp;
            tcp = null;
            if (c == null) return;
            try { if (clean) Write("</stream:stream>"); } catch (Exception) { }
            c.Close();
            IsAuthenticated = false;
            Fire(OnDisconnect, this);
        }
    }

    // The roster: fetched after authentication, items indexed by bare JID.
    public class RosterManager : Component
    {
        readonly Dictionary<string, Item> items = new Dictionary<string, Item>(StringComparer.OrdinalIgnoreCase);
        JabberClient js;
        public RosterManager(IContainer c = null) { c?.Add(this); }
        public event ObjectHandler OnRosterBegin, OnRosterEnd;
        public event RosterItemHandler OnRosterItem;
        public JabberClient Stream { get { return js; } set { js = value; js.Roster = this; } }
        public Item this[JID jid] { get { return items.TryGetValue(jid.Bare, out Item i) ? i : null; } }

        internal void Got(object sender, IQ iq, object state)
        {
            OnRosterBegin?.Invoke(this);
            foreach (XmlNode n in (iq.Query ?? iq).ChildNodes)
                if (n is Item i) { items[i.JID.Bare] = i; OnRosterItem?.Invoke(this, i); }
            OnRosterEnd?.Invoke(this);
        }
    }

    public class PresenceManager : Component
    {
        public PresenceManager(IContainer c = null) { c?.Add(this); }
        public JabberClient Stream { get; set; }
        public CapsManager CapsManager { get; set; }
    }
}
