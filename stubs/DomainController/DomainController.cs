// Stand-in for an Active Directory domain controller, for the page's Check Password: no domain
// controller that Mono's LDAP client can talk to can be had here. It speaks just the plain LDAP that
// Mono's DirectoryEntry and DirectorySearcher send to port 636: a simple bind, answered with success only
// for a known name and its password; a search with an equality filter on sAMAccountName, answered with
// that account's entry (cn) when it exists, then SearchResultDone; and unbind, which closes.
// Usage: mono DomainController.exe ACCOUNTS_FILE, a file of "DOMAIN\user password" lines, read at each request.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

public static class DomainController
{
    private const int Success = 0, InvalidCredentials = 49;

    public static void Main(string[] args)
    {
        TcpListener listener = new TcpListener(IPAddress.Loopback, 636);
        listener.Start();
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            new Thread(() => Serve(client, args[0])).Start();
        }
    }

    private static void Serve(TcpClient client, string accountsFile)
    {
        using (client)
        using (NetworkStream stream = client.GetStream())
        {
            try
            {
                while (true)
                {
                    // LDAPMessage ::= SEQUENCE { messageID INTEGER, protocolOp CHOICE { ... }, ... }
                    BerReader message = new BerReader(ReadElement(stream));
                    byte[] messageID = message.Read(0x02);
                    int operation = message.PeekTag();
                    BerReader request = new BerReader(message.Read(operation));
                    if (operation == 0x60)
                    {
                        // BindRequest: version, name, simple [0] password
                        request.Read(0x02);
                        string name = Encoding.UTF8.GetString(request.Read(0x04));
                        string password = Encoding.UTF8.GetString(request.Read(0x80));
                        string known;
                        bool valid = ReadAccounts(accountsFile).TryGetValue(name, out known) && known == password;
                        Write(stream, messageID, 0x61, Result(valid ? Success : InvalidCredentials));
                    }
                    else if (operation == 0x63)
                    {
                        // SearchRequest: base, scope, derefAliases, sizeLimit, timeLimit, typesOnly, filter, attributes
                        for (int i = 0; i < 6; i++)
                        {
                            request.Read(request.PeekTag());
                        }
                        // Unlike Active Directory, this stub ignores the search base, scope,
                        // limits and requested attributes, answers only an equality filter on
                        // sAMAccountName, and for any other filter returns no entries but still a
                        // success.
                        if (request.PeekTag() == 0xA3)
                        {
                            BerReader filter = new BerReader(request.Read(0xA3));
                            string attribute = Encoding.UTF8.GetString(filter.Read(0x04));
                            string value = Encoding.UTF8.GetString(filter.Read(0x04));
                            foreach (string account in ReadAccounts(accountsFile).Keys)
                            {
                                string[] parts = account.Split('\\');
                                if (attribute.Equals("sAMAccountName", StringComparison.OrdinalIgnoreCase) && parts.Length == 2 && parts[1].Equals(value, StringComparison.OrdinalIgnoreCase))
                                {
                                    Write(stream, messageID, 0x64, Concat(
                                        Element(0x04, Encoding.UTF8.GetBytes("CN=" + parts[1] + ",DC=" + parts[0])),
                                        Element(0x30, Element(0x30, Concat(Element(0x04, Encoding.UTF8.GetBytes("cn")), Element(0x31, Element(0x04, Encoding.UTF8.GetBytes(parts[1]))))))));
                                }
                            }
                        }
                        Write(stream, messageID, 0x65, Result(Success));
                    }
                    else if (operation == 0x42)
                    {
                        return;
                    }
                }
            }
            catch (EndOfStreamException)
            {
            }
            catch (IOException)
            {
            }
        }
    }

    private static Dictionary<string, string> ReadAccounts(string accountsFile)
    {
        Dictionary<string, string> accounts = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        foreach (string line in File.ReadAllLines(accountsFile))
        {
            int space = line.IndexOf(' ');
            if (space > 0)
            {
                accounts[line.Substring(0, space)] = line.Substring(space + 1);
            }
        }
        return accounts;
    }

    // LDAPResult: resultCode ENUMERATED, matchedDN, diagnosticMessage
    private static byte[] Result(int resultCode)
    {
        return Concat(Element(0x0A, new byte[] { (byte)resultCode }), Element(0x04, new byte[0]), Element(0x04, new byte[0]));
    }

    private static void Write(Stream stream, byte[] messageID, int operation, byte[] content)
    {
        byte[] message = Element(0x30, Concat(Element(0x02, messageID), Element(operation, content)));
        stream.Write(message, 0, message.Length);
    }

    private static byte[] Element(int tag, byte[] content)
    {
        List<byte> element = new List<byte> { (byte)tag };
        if (content.Length < 0x80)
        {
            element.Add((byte)content.Length);
        }
        else
        {
            element.AddRange(new byte[] { 0x84, (byte)(content.Length >> 24), (byte)(content.Length >> 16), (byte)(content.Length >> 8), (byte)content.Length });
        }
        element.AddRange(content);
        return element.ToArray();
    }

    private static byte[] Concat(params byte[][] parts)
    {
        List<byte> all = new List<byte>();
        foreach (byte[] part in parts)
        {
            all.AddRange(part);
        }
        return all.ToArray();
    }

    // One whole BER element from the stream; its content, without tag and length.
    private static byte[] ReadElement(Stream stream)
    {
        List<byte> header = new List<byte>(ReadBytes(stream, 2));
        if (header[1] >= 0x80)
        {
            header.AddRange(ReadBytes(stream, header[1] & 0x7F));
        }
        int position = 1;
        return ReadBytes(stream, ReadLength(header.ToArray(), ref position));
    }

    private static int ReadLength(byte[] data, ref int position)
    {
        int length = data[position++];
        if (length >= 0x80)
        {
            int count = length & 0x7F;
            length = 0;
            for (int i = 0; i < count; i++)
            {
                length = (length << 8) | data[position++];
            }
        }
        return length;
    }

    private static byte[] ReadBytes(Stream stream, int count)
    {
        byte[] buffer = new byte[count];
        for (int read = 0; read < count; )
        {
            int n = stream.Read(buffer, read, count - read);
            if (n == 0)
            {
                throw new EndOfStreamException();
            }
            read += n;
        }
        return buffer;
    }

    private class BerReader
    {
        private readonly byte[] data;
        private int position;

        public BerReader(byte[] data)
        {
            this.data = data;
        }

        public int PeekTag()
        {
            return data[position];
        }

        public byte[] Read(int tag)
        {
            if (data[position] != tag)
            {
                throw new IOException("Expected tag " + tag + ", found " + data[position]);
            }
            position++;
            int length = ReadLength(data, ref position);
            byte[] content = new byte[length];
            Array.Copy(data, position, content, 0, length);
            position += length;
            return content;
        }
    }
}
