/*
 * Exercises the selection scene Selecao against a private copy of the shipped dbworldNovo.db. Each
 * test gets a new persistent folder, empty PlayerPrefs and a logged-in account 7 whose Dados and
 * Login_Menu values agree. Iniciar starts a ServidorHora answering a chosen date, gives its port
 * to Selecao.portaHora, builds the scene and sends Start. Ler runs one SQL statement on the copy,
 * to plant data before Start or to read back what Start wrote.
 */
using System;
using System.IO;
using System.Reflection;
using Microsoft.Data.Sqlite;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

public class SelecaoTests : IDisposable
{
    readonly string banco;
    ServidorHora hora;

    // The shipped database copied to a new persistent folder, and a logged-in account.
    public SelecaoTests()
    {
        Exemplo.Pastas(Directory.CreateTempSubdirectory().FullName);
        // File.Copy without overwrite throws if the target exists, so the copy must go into the
        // folder just created.
        banco = Path.Combine(Application.persistentDataPath, "dbworldNovo.db");
        File.Copy(Path.Combine(Application.streamingAssetsPath, "dbworldNovo.db"), banco);
        PlayerPrefs.DeleteAll();
        Promo.banir = 0;
        Selecao.atualizar = false;
        Selecao.relogio = 0;
        Conta("Equipe Teste", "teste@mail.example", 5000, 1000);
        Dados._id = 7;
        Dados._tipoConta = "1";
        SceneManager.cenaPedida = null;
    }

    /// <summary>
    /// hora is null when a test never calls Iniciar, as in the rankingNome cases.
    /// </summary>
    public void Dispose() { hora?.Parar(); }

    /// <summary>
    /// Writes each value twice, into Dados and into the Login_Menu check fields. Ban cases then
    /// overwrite the check fields so the two disagree.
    /// </summary>
    static void Conta(string nome, string email, int pontos, int zgold)
    {
        Dados._nomeEquipe = Login_Menu.validaNome = nome;
        Dados._email = email;
        Dados._pontosConta = Login_Menu.validaPontos = pontos;
        Dados._ZGold = Login_Menu.validaZgolds = zgold;
    }

    // Awake and Start of the selection scene, with the time server answering that date.
    Selecao Iniciar(DateTime data)
    {
        // A second Iniciar in one test stops the previous time server first.
        hora?.Parar();
        hora = new ServidorHora(data);
        Selecao.portaHora = hora.Iniciar(0);
        Selecao selecao = Exemplo.CenaSelecao();
        Exemplo.Enviar("Start");
        return selecao;
    }

    object Ler(string sql)
    {
        // Opens a new connection per call and disposes it on return. Updates and inserts go
        // through ExecuteScalar too, and their result is dropped.
        using (SqliteConnection db = new SqliteConnection("Data Source=" + banco))
        {
            db.Open();
            SqliteCommand cmd = db.CreateCommand();
            cmd.CommandText = sql;
            return cmd.ExecuteScalar();
        }
    }

    [Fact]
    public void Start_atualiza_o_banco_uma_vez_e_carrega_os_talentos()
    {
        PlayerPrefs.SetInt("talentHP", 3);
        PlayerPrefs.SetInt("talentCRITICO", 5);

        Iniciar(new DateTime(2026, 12, 15, 12, 0, 0, DateTimeKind.Utc));
        // Start runs twice on one database. The counts below are exact, 26 items for codes 100 to
        // 125 and 11 ranks, so a second run that added the rows again would fail them.
        Selecao.atualizar = false;
        Iniciar(new DateTime(2026, 12, 15, 12, 0, 0, DateTimeKind.Utc));

        Assert.Equal(26L, Ler("select count(*) from Itens where Itens_Cod between 100 and 125"));
        Assert.Equal(7L, Ler("select Conta_Cod from Meus_Itens where ItensMeu_Cod = 123726"));
        Assert.Equal(125L, Ler("select Itens_Cod from Meus_Itens where ItensMeu_Cod = 123751"));
        Assert.Equal(11L, Ler("select count(*) from PersonagemRank"));
        Assert.Equal("Ultra", Ler("select Rank_Nome from PersonagemRank where Rank_Cod = 10"));
        Assert.Equal(3, Selecao.talentHP);
        Assert.Equal(5, Selecao.talentCRITICO);
        Assert.True(GameObject.Find("pnlSistemasVips").transform.GetChild(2).gameObject.activeSelf);
    }

    [Theory]
    [InlineData(10000, 551000, "Equipe Teste", "teste@mail.example", 551000, "Equipe Teste", null)]
    [InlineData(30000, 2051000, "Equipe Teste", "teste@mail.example", 2051000, "Equipe Teste", null)]
    [InlineData(205000, 5051000, "Equipe Teste", "teste@mail.example", 5051000, "Equipe Teste", null)]
    [InlineData(5, 250000, "Equipe Teste", "teste@mail.example", 250000, "Equipe Teste", null)]
    [InlineData(5000, 1000, "Banned Team 07", "teste@mail.example", 1000, "Banned Team 07", null)]
    [InlineData(5000, 1000, "Equipe Teste", "jogador01@mail.example", 1000, "Equipe Teste", null)]
    [InlineData(1500, 210000, "Goku", "teste@mail.example", 210000, "Goku", null)]
    [InlineData(590001, 0, "Equipe Teste", "teste@mail.example", 0, "Equipe Teste", "Tela_Inicial")]
    [InlineData(1000, 350000, "Equipe Teste", "teste@mail.example", 5, "Equipe Teste", "Tela_Inicial")]
    [InlineData(10000, 500000, "Equipe Teste", "teste@mail.example", 100, "Equipe Teste", "Tela_Inicial")]
    [InlineData(5000, 1000, "Equipe Teste", "teste@mail.example", 1000, "Nome Antigo", "Tela_Inicial")]
    [InlineData(10000, 551000, "[MOD] Equipe", "teste@mail.example", 551000, "[MOD] Equipe", null)]
    [InlineData(10000, 551000, "ModTeam00001", "teste@mail.example", 551000, "ModTeam00001", null)]
    public void Trapacas_banem(int pontos, int zgold, string nome, string email, int validaZgolds, string validaNome, string cena)
    {
        // Each row gives the account values and separate check values, and every row must ban with
        // banir 2 in both Promo and PlayerPrefs. cena says whether the player is also sent to
        // Tela_Inicial or stays. For example, 350000 Zgold against a check value of 5 sends the
        // player back, and so does "Nome Antigo" against "Equipe Teste".
        Selecao.atualizar = true;
        Conta(nome, email, pontos, zgold);
        Login_Menu.validaZgolds = validaZgolds;
        Login_Menu.validaNome = validaNome;

        Iniciar(DateTime.UtcNow);

        Assert.Equal(2, Promo.banir);
        Assert.Equal(2, PlayerPrefs.GetInt("banir"));
        Assert.Equal(cena, SceneManager.cenaPedida);
    }

    [Theory]
    [InlineData("update Meus_Itens set ItensMeu_Qtde = 151 where Conta_Cod = 4422 and Itens_Cod = 71", 5000, "1")]
    [InlineData("update Meus_Itens set ItensMeu_Qtde = 49000 where Conta_Cod = 4400 and Itens_Cod = 0", 3000, "3")]
    [InlineData("update Meus_Itens set ItensMeu_Qtde = 1100000 where Conta_Cod = 4400 and Itens_Cod = 0", 5000, "1")]
    public void Trapacas_no_banco_local_banem(string sql, int pontos, string tipoConta)
    {
        // The statement edits the copied database before Start, so the ban comes from local item
        // quantities. Item 0 of account 4400 bans at 49000 with tipoConta "3" and at 1100000 with
        // "1".
        Ler(sql);
        Conta("Equipe Teste", "teste@mail.example", pontos, 1000);
        Dados._tipoConta = tipoConta;

        Iniciar(DateTime.UtcNow);

        Assert.Equal(2, Promo.banir);
    }

    [Fact]
    public void Moderador_nao_e_banido()
    {
        Selecao.atualizar = true;
        Conta("Equipe Teste", "moderador@mail.example", 10000, 551000);

        Iniciar(DateTime.UtcNow);

        // These are the same points and Zgold as the first ban row, but this email must not be
        // banned.
        Assert.Equal(0, Promo.banir);
        Assert.Equal(0, PlayerPrefs.GetInt("banir"));
    }

    [Fact]
    public void Pontos_acima_de_400000_sem_validacao_voltam_a_10()
    {
        Selecao.atualizar = true;
        // Account 7 exists locally with 400000 points, while the check value is 100000. Start must
        // write 10 both to Dados and to that row.
        Ler("insert into Conta (Conta_Cod, Conta_PontosConta) values (7, 400000)");
        Conta("Equipe Teste", "teste@mail.example", 400000, 0);
        Login_Menu.validaPontos = 100000;

        Iniciar(DateTime.UtcNow);

        Assert.Equal(10, Dados._pontosConta);
        Assert.Equal(10L, Ler("select Conta_PontosConta from Conta where Conta_Cod = 7"));
    }

    [Theory]
    [InlineData(0, 1L, "")]
    [InlineData(200000, 5L, "Vip Plus")]
    public void Nivel_vip_vai_de_1_a_5(int pontosVip, long nivel, string texto)
    {
        // Item 0 of account 4400 holds the VIP points, and Start stores the level in
        // Serv_QtdeItemCod01. A value of 0 gives level 1 with empty text. A value of 200000 gives
        // level 5, "Vip Plus", panel child 7 shown and TpConta_Cod raised from 1 to 3.
        Ler("update Meus_Itens set ItensMeu_Qtde = " + pontosVip + " where Conta_Cod = 4400 and Itens_Cod = 0");
        Ler("insert into Conta (Conta_Cod, TpConta_Cod) values (7, 1)");

        Selecao selecao = Iniciar(new DateTime(2026, 12, 15, 12, 0, 0, DateTimeKind.Utc));

        Assert.Equal(nivel, Ler("select Serv_QtdeItemCod01 from Servidor where Serv_Cod = 0"));
        Assert.Equal(texto, selecao.tipoConta.text);
        Assert.Equal(nivel == 5, GameObject.Find("pnlSistemasVips").transform.GetChild(7).gameObject.activeSelf);
        Assert.Equal(nivel == 5 ? 3L : 1L, Ler("select TpConta_Cod from Conta where Conta_Cod = 7"));
    }

    [Theory]
    [InlineData(15, 72, 4, 3, 2, 3, "72 4 3 2 3")]
    [InlineData(21, 0, 1, 1, 1, 1, "0 1 1 1 1")]
    public void Evento_do_dia_10_ao_20(int dia, int item, int zenis, int treino, int zsilver, int level, string servidor)
    {
        // Day 15 falls inside the event and sets the drop item and multipliers, while day 21 falls
        // outside and gives 0 and 1s. Both days write the same values to the Servidor row, and the
        // second drop item stays 0.
        Iniciar(new DateTime(2026, 12, dia, 12, 0, 0, DateTimeKind.Utc));

        Assert.Equal(new[] { item, 0, zenis, treino, zsilver, level }, new[] { Dados._dadosEventoDropItem01, Dados._dadosEventoDropItem02, Dados._dadosZenis, Dados._dadosPontosTreino, Dados._dadosZSilver, Dados._dadosLevel });
        Assert.Equal(servidor, Ler("select Serv_ItemCod01 || ' ' || Serv_Zenis || ' ' || Serv_Treino || ' ' || Serv_ZSilver || ' ' || Serv_Level from Servidor where Serv_Cod = 0"));
    }

    /// <summary>
    /// The rows sit on both sides of band edges: 10 and 11, 8999 and 9000, 700000 and 700001 each
    /// switch title and emblem.
    /// </summary>
    [Theory]
    [InlineData(10, "Novice Fighter", 1f, "Rank_000")]
    [InlineData(11, "Insect Fighter", 0.05f, "Rank_001")]
    [InlineData(8999, "Galactic Fighter", 1f, "Rank_008")]
    [InlineData(9000, "Over 9000", 1f / 11001, "Rank_009")]
    [InlineData(700000, "God Emperor", 1f, "Rank_014")]
    [InlineData(700001, "Emperor Multiverse", 1f, "Rank_015")]
    public void rankingNome_nas_bordas_das_faixas(int pontos, string titulo, float barra, string emblema)
    {
        Selecao selecao = Exemplo.CenaSelecao();

        // rankingNome is private and is called by reflection on a scene that never ran Start, so
        // no time server is needed.
        typeof(Selecao).GetMethod("rankingNome", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(selecao, new object[] { pontos });

        Assert.Equal(titulo, selecao.ranking.text);
        // The bar fill is compared to five decimal places.
        Assert.Equal(barra, GameObject.FindGameObjectWithTag("exp").GetComponent<Image>().fillAmount, 5);
        Assert.Equal(emblema, GameObject.FindGameObjectWithTag("imgRank").GetComponent<Image>().sprite.name);
    }
}
