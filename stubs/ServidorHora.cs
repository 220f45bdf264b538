// Stand-in for a time server (NTP, it can't be had here): answers a 48-byte request on a loopback
// UDP port with the current time, or with the time its starter gives.
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;

public class ServidorHora
{
    readonly DateTime? hora;
    UdpClient udp;

    public ServidorHora(DateTime? hora) { this.hora = hora; }

    // Listens on a loopback port (0: a free one) and returns it.
    public int Iniciar(int porta)
    {
        udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, porta));
        new Thread(() =>
        {
            try
            {
                while (true)
                {
                    IPEndPoint cliente = null;
                    udp.Receive(ref cliente);
                    byte[] resposta = new byte[48];
                    resposta[0] = 0x1C;
                    ulong milis = (ulong)((hora ?? DateTime.UtcNow) - new DateTime(1900, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds;
                    ulong segundos = milis / 1000, fracao = (milis % 1000) * 0x100000000L / 1000;
                    for (int i = 0; i < 4; i++)
                    {
                        resposta[43 - i] = (byte)(segundos >> (8 * i));
                        resposta[47 - i] = (byte)(fracao >> (8 * i));
                    }
                    udp.Send(resposta, resposta.Length, cliente);
                }
            }
            catch (Exception) { } // stopped
        }) { IsBackground = true }.Start();
        return ((IPEndPoint)udp.Client.LocalEndPoint).Port;
    }

    public void Parar() { udp.Close(); }
}
