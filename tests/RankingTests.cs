/*
 * Checks the ranking text built from the conta table. Each case seeds a new database, opens the
 * ranking scene and returns its text. That text lists accounts by points descending, drops those
 * with zero and stops at 400.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;
using Xunit;

public class RankingTests
{
    /// <summary>
    /// Builds the database from conta.sql, deletes its rows and runs the given inserts, so only the
    /// case's accounts exist.
    /// </summary>
    static string Ranking(string contas)
    {
        ServidorSql servidor = new ServidorSql(Path.Combine(Directory.CreateTempSubdirectory().FullName, "conta.db"),
            File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "conta.sql")) + "delete from conta;" + contas);
        servidor.Iniciar(0);
        Dados._veja = servidor.LinhaDeConexao;
        // The finally block stops the server even when the assertion inside fails.
        try
        {
            Testes ranking = Exemplo.CenaRanking();
            // The connection goes back to the pool once the ranking is read.
            Assert.Equal(System.Data.ConnectionState.Closed, ((SqlConnection)typeof(Testes).GetField("_conecao", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ranking)).State);
            return ranking.textoRank.text;
        }
        finally { servidor.Parar(); }
    }

    [Fact]
    public void Ranking_em_ordem_de_pontos_sem_as_contas_com_zero()
    {
        string texto = Ranking(@"
            insert into conta values (1, 'a@mail.example', 's', 'Equipe A', 5, 0, 1);
            insert into conta values (2, 'b@mail.example', 's', 'Equipe B', 0, 0, 1);
            insert into conta values (3, 'c@mail.example', 's', 'Equipe C', 300, 0, 1);
            insert into conta values (4, 'd@mail.example', 's', 'Equipe D', 50, 0, 1);");

        // Every line starts with "\n", so the text opens with a newline. Equipe B, with 0 points,
        // is left out.
        Assert.Equal("\n1 º Lugar: Equipe C - 300 pontos\n2 º Lugar: Equipe D - 50 pontos\n3 º Lugar: Equipe A - 5 pontos", texto);
    }

    [Fact]
    public void Ranking_traz_no_maximo_400_contas()
    {
        string texto = Ranking(@"
            with recursive n(x) as (select 1 union all select x + 1 from n where x < 405)
            insert into conta select x, 'e' || x || '@mail.example', 's', 'Equipe ' || x, x, 0, 1 from n;");

        string[] linhas = texto.Split('\n');
        // The 405 accounts have points equal to their id. Splitting gives one empty leading entry
        // plus 400 lines, the first at 405 and the last at 6, so ids 1 to 5 fall past the cap.
        Assert.Equal(401, linhas.Length);
        Assert.Equal("1 º Lugar: Equipe 405 - 405 pontos", linhas[1]);
        Assert.Equal("400 º Lugar: Equipe 6 - 6 pontos", linhas[400]);
    }
}
