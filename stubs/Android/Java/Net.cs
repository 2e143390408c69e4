// Stand-in for Java.Net.Socket / SocketAddress / InetSocketAddress: a real TCP connect with a timeout, held until Close.
using System;
using System.Threading.Tasks;

namespace Java.Net
{
    public abstract class SocketAddress : Java.Lang.Object
    {
    }

    public class InetSocketAddress : SocketAddress
    {
        public InetSocketAddress(string host, int port)
        {
            HostName = host;
            Port = port;
        }

        public string HostName { get; }

        public int Port { get; }
    }

    public class Socket : Java.Lang.Object
    {
        readonly System.Net.Sockets.TcpClient client = new System.Net.Sockets.TcpClient();

        public bool IsConnected { get; private set; }

        /// <summary>Connects, or throws when the network is off, the connection is refused or the timeout passes.</summary>
        public async Task ConnectAsync(SocketAddress remoteAddr, int timeout)
        {
            var address = (InetSocketAddress)remoteAddr;
            if (!DeviceModel.Device.Require().NetworkOn)
                throw new System.Net.Sockets.SocketException((int)System.Net.Sockets.SocketError.NetworkUnreachable);

            Task connect = client.ConnectAsync(address.HostName, address.Port);
            if (await Task.WhenAny(connect, Task.Delay(timeout)).ConfigureAwait(false) != connect)
                throw new TimeoutException("connect timed out: " + address.HostName + ":" + address.Port);
            await connect.ConfigureAwait(false);
            IsConnected = true;
        }

        public void Close()
        {
            client.Close();
            IsConnected = false;
        }
    }
}
