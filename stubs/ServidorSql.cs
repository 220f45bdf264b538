// Stand-in for the game's SQL Server (it can't be had here): a small server on 127.0.0.1 that
// speaks enough TDS for System.Data.SqlClient (PRELOGIN with no encryption, LOGIN7, SQL_BATCH and
// RPC sp_executesql) and runs what it receives on a SQLite file through Microsoft.Data.Sqlite.
// T-SQL's "select Top N ..." runs as "... LIMIT N".
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.Data.Sqlite;

public class ServidorSql
{
    static readonly byte[] collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    readonly string arquivo;
    TcpListener ouvinte;
    public int porta;

    // Runs the script (its data) on the SQLite file before the server starts.
    public ServidorSql(string arquivoSqlite, string script)
    {
        arquivo = arquivoSqlite;
        using (SqliteConnection db = new SqliteConnection("Data Source=" + arquivo))
        {
            db.Open();
            SqliteCommand cmd = db.CreateCommand();
            cmd.CommandText = script;
            cmd.ExecuteNonQuery();
        }
    }

    public string LinhaDeConexao { get { return "Data Source=127.0.0.1," + porta + ";User ID=jogo;Password=jogo"; } }

    // Listens on a loopback port (0: a free one) and returns it.
    public int Iniciar(int portaPedida)
    {
        ouvinte = new TcpListener(IPAddress.Loopback, portaPedida);
        ouvinte.Start();
        porta = ((IPEndPoint)ouvinte.LocalEndpoint).Port;
        new Thread(() =>
        {
            try
            {
                while (true)
                {
                    TcpClient cliente = ouvinte.AcceptTcpClient();
                    new Thread(() => Atender(cliente)) { IsBackground = true }.Start();
                }
            }
            catch (Exception) { } // stopped
        }) { IsBackground = true }.Start();
        return porta;
    }

    public void Parar() { ouvinte.Stop(); }

    void Atender(TcpClient cliente)
    {
        int tamanhoPacote = 4096;
        using (cliente)
        using (NetworkStream rede = cliente.GetStream())
        using (SqliteConnection db = new SqliteConnection("Data Source=" + arquivo))
        {
            db.Open();
            byte tipo;
            byte[] msg;
            while ((msg = LerMensagem(rede, out tipo)) != null)
            {
                byte[] resposta;
                if (tipo == 0x12) resposta = PreLogin();
                else if (tipo == 0x10)
                {
                    // Takes the packet size from LOGIN7 and accepts the login whatever user name
                    // and password it carries, whereas SQL Server checks them against its logins.
                    tamanhoPacote = BitConverter.ToInt32(msg, 8);
                    resposta = Login(tamanhoPacote);
                }
                else if (tipo == 0x01)
                {
                    int inicio = BitConverter.ToInt32(msg, 0);
                    resposta = Executar(db, Encoding.Unicode.GetString(msg, inicio, msg.Length - inicio), new List<SqliteParameter>(), false);
                }
                else if (tipo == 0x03) resposta = Rpc(db, msg);
                else return;
                Enviar(rede, resposta, tamanhoPacote);
            }
        }
    }

    static byte[] LerMensagem(Stream rede, out byte tipo)
    {
        MemoryStream msg = new MemoryStream();
        byte[] cabecalho = new byte[8];
        tipo = 0;
        do
        {
            if (!Ler(rede, cabecalho)) return null;
            tipo = cabecalho[0];
            byte[] corpo = new byte[(cabecalho[2] << 8 | cabecalho[3]) - 8];
            if (!Ler(rede, corpo)) return null;
            msg.Write(corpo, 0, corpo.Length);
        } while ((cabecalho[1] & 0x01) == 0);
        return msg.ToArray();
    }

    static bool Ler(Stream rede, byte[] buffer)
    {
        for (int lido = 0, n; lido < buffer.Length; lido += n)
            if ((n = rede.Read(buffer, lido, buffer.Length - lido)) == 0) return false;
        return true;
    }

    // A reply longer than the packet size goes in several packets; only the last has status 0x01.
    static void Enviar(Stream rede, byte[] resposta, int tamanhoPacote)
    {
        int porPacote = tamanhoPacote - 8;
        byte id = 1;
        for (int pos = 0; pos == 0 || pos < resposta.Length; pos += porPacote)
        {
            int n = Math.Min(porPacote, resposta.Length - pos);
            bool ultimo = pos + n >= resposta.Length;
            byte[] pacote = new byte[n + 8];
            pacote[0] = 0x04;
            pacote[1] = (byte)(ultimo ? 0x01 : 0x00);
            pacote[2] = (byte)(pacote.Length >> 8);
            pacote[3] = (byte)pacote.Length;
            pacote[6] = id++;
            Array.Copy(resposta, pos, pacote, 8, n);
            rede.Write(pacote, 0, pacote.Length);
        }
    }

    // VERSION, ENCRYPTION = NOT_SUP (so no TLS starts), INSTOPT, THREADID (empty), MARS.
    static byte[] PreLogin()
    {
        return new byte[] {
            0x00, 0, 26, 0, 6,  0x01, 0, 32, 0, 1,  0x02, 0, 33, 0, 1,  0x03, 0, 34, 0, 0,  0x04, 0, 34, 0, 1,  0xFF,
            0x0F, 0x00, 0x07, 0xD0, 0x00, 0x00,  0x02,  0x00,  0x00 };
    }

    static byte[] Login(int tamanhoPacote)
    {
        MemoryStream m = new MemoryStream();
        BinaryWriter w = new BinaryWriter(m);
        MemoryStream troca = new MemoryStream();
        BinaryWriter t = new BinaryWriter(troca);
        t.Write((byte)7);
        t.Write((byte)collation.Length);
        t.Write(collation);
        t.Write((byte)0);
        Token(w, 0xE3, troca.ToArray());
        troca.SetLength(0);
        t.Write((byte)4);
        BVarChar(t, tamanhoPacote.ToString(CultureInfo.InvariantCulture));
        BVarChar(t, "4096");
        Token(w, 0xE3, troca.ToArray());
        troca.SetLength(0);
        t.Write((byte)1);
        t.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
        BVarChar(t, "ServidorSql");
        t.Write(new byte[] { 15, 0, 0, 0 });
        Token(w, 0xAD, troca.ToArray());
        Done(w, 0xFD, 0, 0);
        return m.ToArray();
    }

    static byte[] Rpc(SqliteConnection db, byte[] msg)
    {
        int p = BitConverter.ToInt32(msg, 0) + 6;
        List<object> valores = new List<object>();
        List<SqliteParameter> parametros = new List<SqliteParameter>();
        while (p < msg.Length)
        {
            string nome = Encoding.Unicode.GetString(msg, p + 1, msg[p] * 2);
            p += 1 + msg[p] * 2 + 1;
            byte tipo = msg[p++];
            object valor;
            // Only INTN and NVARCHAR parameters are read, and any other type throws
            // NotSupportedException on the connection's thread, whereas SQL Server accepts every
            // parameter type.
            if (tipo == 0x26)
            {
                int n = msg[p + 1];
                valor = n == 1 ? msg[p + 2] : n == 2 ? BitConverter.ToInt16(msg, p + 2) : n == 4 ? BitConverter.ToInt32(msg, p + 2) : n == 8 ? BitConverter.ToInt64(msg, p + 2) : (object)DBNull.Value;
                p += 2 + n;
            }
            else if (tipo == 0xE7)
            {
                bool plp = BitConverter.ToUInt16(msg, p) == 0xFFFF;
                p += 7;
                if (plp && BitConverter.ToUInt64(msg, p) == ulong.MaxValue)
                {
                    valor = DBNull.Value;
                    p += 8;
                }
                else if (plp)
                {
                    MemoryStream texto = new MemoryStream();
                    for (p += 8; BitConverter.ToInt32(msg, p) != 0; p += 4 + BitConverter.ToInt32(msg, p))
                        texto.Write(msg, p + 4, BitConverter.ToInt32(msg, p));
                    p += 4;
                    valor = Encoding.Unicode.GetString(texto.ToArray());
                }
                else
                {
                    int n = BitConverter.ToUInt16(msg, p);
                    valor = n == 0xFFFF ? (object)DBNull.Value : Encoding.Unicode.GetString(msg, p + 2, n);
                    p += 2 + (n == 0xFFFF ? 0 : n);
                }
            }
            else throw new NotSupportedException("tipo TDS 0x" + tipo.ToString("X2"));
            valores.Add(valor);
            if (valores.Count > 2) parametros.Add(new SqliteParameter(nome, valor));
        }
        return Executar(db, (string)valores[0], parametros, true);
    }

    static byte[] Executar(SqliteConnection db, string sql, List<SqliteParameter> parametros, bool rpc)
    {
        // Only a statement that begins with select top N is rewritten: for example, "select Top 5
        // nome from conta;" becomes "select nome from conta LIMIT 5". Any other T-SQL goes to
        // SQLite as it stands, whereas SQL Server would run it as T-SQL.
        sql = Regex.Replace(sql.Trim().TrimEnd(';'), @"^select\s+top\s+(\d+)\s+(.*)$", "select $2 LIMIT $1", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        MemoryStream m = new MemoryStream();
        BinaryWriter w = new BinaryWriter(m);
        long linhas = 0;
        ushort status = 0x0010;
        try
        {
            SqliteCommand cmd = db.CreateCommand();
            cmd.CommandText = sql;
            cmd.Parameters.AddRange(parametros);
            using (SqliteDataReader leitor = cmd.ExecuteReader())
            {
                if (leitor.FieldCount > 0) linhas = Resultado(w, leitor);
                else linhas = leitor.RecordsAffected;
            }
        }
        catch (SqliteException e)
        {
            MemoryStream erro = new MemoryStream();
            BinaryWriter t = new BinaryWriter(erro);
            // Every SQLite failure goes back as error number 50000, state 1, severity 16, with
            // SQLite's own message, whereas SQL Server sends the number of the specific error.
            // SqlClient still raises it as a SqlException because the severity is above 10.
            t.Write(50000);
            t.Write((byte)1);
            t.Write((byte)16);
            t.Write((ushort)e.Message.Length);
            t.Write(Encoding.Unicode.GetBytes(e.Message));
            BVarChar(t, "ServidorSql");
            BVarChar(t, "");
            t.Write(1);
            Token(w, 0xAA, erro.ToArray());
            status = 0x0002;
        }
        if (!rpc)
        {
            Done(w, 0xFD, status, linhas);
            return m.ToArray();
        }
        Done(w, 0xFF, (ushort)(status | 0x0001), linhas);
        w.Write((byte)0x79);
        w.Write(0);
        Done(w, 0xFE, 0, 0);
        return m.ToArray();
    }

    // COLMETADATA and a ROW per row: INT and INTEGER columns as INTN of 4 bytes, the rest as NVARCHAR.
    static long Resultado(BinaryWriter w, SqliteDataReader leitor)
    {
        List<object[]> linhas = new List<object[]>();
        bool[] inteiro = new bool[leitor.FieldCount];
        while (leitor.Read())
        {
            object[] valores = new object[leitor.FieldCount];
            leitor.GetValues(valores);
            linhas.Add(valores);
        }
        w.Write((byte)0x81);
        w.Write((ushort)inteiro.Length);
        for (int i = 0; i < inteiro.Length; i++)
        {
            string declarado = leitor.GetDataTypeName(i).ToUpperInvariant();
            inteiro[i] = declarado == "INT" || declarado == "INTEGER";
            w.Write(0);
            w.Write((ushort)0x0001);
            if (inteiro[i]) w.Write(new byte[] { 0x26, 4 });
            else
            {
                w.Write((byte)0xE7);
                w.Write((ushort)8000);
                w.Write(collation);
            }
            BVarChar(w, leitor.GetName(i));
        }
        foreach (object[] valores in linhas)
        {
            w.Write((byte)0xD1);
            for (int i = 0; i < valores.Length; i++)
            {
                if (valores[i] is DBNull) w.Write(inteiro[i] ? new byte[] { 0 } : new byte[] { 0xFF, 0xFF });
                else if (inteiro[i])
                {
                    w.Write((byte)4);
                    w.Write(unchecked((int)Convert.ToInt64(valores[i], CultureInfo.InvariantCulture)));
                }
                else
                {
                    byte[] texto = Encoding.Unicode.GetBytes(Convert.ToString(valores[i], CultureInfo.InvariantCulture));
                    w.Write((ushort)texto.Length);
                    w.Write(texto);
                }
            }
        }
        return linhas.Count;
    }

    static void Token(BinaryWriter w, byte token, byte[] corpo)
    {
        w.Write(token);
        w.Write((ushort)corpo.Length);
        w.Write(corpo);
    }

    static void BVarChar(BinaryWriter w, string texto)
    {
        w.Write((byte)texto.Length);
        w.Write(Encoding.Unicode.GetBytes(texto));
    }

    static void Done(BinaryWriter w, byte token, ushort status, long linhas)
    {
        w.Write(token);
        w.Write(status);
        w.Write((ushort)0);
        w.Write(linhas);
    }
}
