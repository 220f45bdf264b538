// Plays Unity's part for the scripts in src/, and no more: it starts the stand-ins of the game's
// SQL Server and of the time server on loopback, builds each scene's objects with the names and
// tags that the scripts look up, sets their fields as a scene would, sends Awake, Start and Update
// as the engine does, presses keys and prints what the scripts produced.
// Usage: dotnet run --project exemplo -- <e-mail> <senha>
using System;
using System.IO;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class Exemplo
{
    public static int Main(string[] args)
    {
        // Like a device's, the persistent folder outlives the run.
        Pastas(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "exemplo-selecao"));
        Console.WriteLine("Pasta persistente: " + Application.persistentDataPath);

        string banco = Path.Combine(Path.GetTempPath(), "conta-" + Guid.NewGuid() + ".db");
        ServidorSql servidor = new ServidorSql(banco, File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "conta.sql")));
        servidor.Iniciar(0);
        Dados._veja = servidor.LinhaDeConexao;
        Selecao.portaHora = new ServidorHora(null).Iniciar(0);

        Console.WriteLine("== Cena de login");
        CenaLogin(args[0], args[1]);
        Pressionar(KeyCode.Return);
        Console.WriteLine("Dados: id " + Dados._id + ", equipe " + Dados._nomeEquipe + ", e-mail " + Dados._email + ", pontos " + Dados._pontosConta + ", ZGold " + Dados._ZGold + ", tipo " + Dados._tipoConta);
        if (Dados._nomeEquipe == string.Empty) return 1;
        Pressionar(KeyCode.Tab);
        Console.WriteLine("Tab: selecionado " + EventSystem.current.currentSelectedGameObject.name + ", em edição " + EventSystem.current.currentSelectedGameObject.GetComponent<InputField>().isFocused);
        GameObject.Find("Som").GetComponent<Som_Menus>().chamarSom();
        Console.WriteLine("Som do menu tocando: " + GameObject.Find("Som").GetComponent<AudioSource>().isPlaying);
        GameObject.Find("btLogar").GetComponent<botao_Logar>().Jogar();
        Console.WriteLine("Jogar carrega a cena: " + SceneManager.cenaPedida);
        if (SceneManager.cenaPedida != "Selecao") return 1;

        Console.WriteLine("== Cena de seleção");
        Selecao selecao = CenaSelecao();
        Enviar("Start");
        Console.WriteLine("Ranking: " + selecao.ranking.text + ", barra " + GameObject.FindGameObjectWithTag("exp").GetComponent<Image>().fillAmount + ", emblema " + GameObject.FindGameObjectWithTag("imgRank").GetComponent<Image>().sprite?.name);
        Console.WriteLine("Banido: " + Promo.banir + ", tipo de conta: " + selecao.tipoConta.text);
        Console.WriteLine("Evento: itens " + Dados._dadosEventoDropItem01 + "/" + Dados._dadosEventoDropItem02 + ", zenis " + Dados._dadosZenis + ", treino " + Dados._dadosPontosTreino + ", ZSilver " + Dados._dadosZSilver + ", level " + Dados._dadosLevel);

        Console.WriteLine("== Cena de ranking");
        Console.WriteLine(CenaRanking().textoRank.text);

        Console.WriteLine("== checarOBB (Android)");
        NovaCena();
        new GameObject("OBB").AddComponent<checarOBB>();
        Application.platform = RuntimePlatform.Android;
        GooglePlayDownloader.pastaExpansao = Path.Combine(Application.persistentDataPath, "obb");
        Enviar("Start");
        Console.WriteLine("Download do OBB pedido: " + GooglePlayDownloader.downloadPedido);
        servidor.Parar();
        return 0;
    }

    // The game's folders: its Assets beside the program, and the persistent one, which is made.
    public static void Pastas(string persistente)
    {
        Application.dataPath = Path.Combine(AppContext.BaseDirectory, "Assets");
        Application.streamingAssetsPath = Path.Combine(Application.dataPath, "StreamingAssets");
        Application.persistentDataPath = persistente;
        Directory.CreateDirectory(persistente);
    }

    // Sends the message to every object of the scene, as the engine does.
    public static void Enviar(string mensagem)
    {
        foreach (GameObject objeto in GameObject.cena.ToArray()) objeto.SendMessage(mensagem);
    }

    // Holds the key down for one frame.
    public static void Pressionar(KeyCode tecla)
    {
        Input.teclas.Add(tecla);
        Enviar("Update");
        Input.teclas.Clear();
    }

    static void NovaCena()
    {
        GameObject.cena.Clear();
        SceneManager.cenaPedida = null;
    }

    // The login scene, after Awake and Start, with the e-mail field selected.
    public static Login_Menu CenaLogin(string email, string senha)
    {
        NovaCena();
        Login_Menu login = new GameObject("Login") { tag = "GameController" }.AddComponent<Login_Menu>();
        login.txtEmail = new GameObject("txtEmail").AddComponent<InputField>();
        login.txtSenha = new GameObject("txtSenha").AddComponent<InputField>();
        login.txtEmail.selectOnDown = login.txtSenha;
        login.txtEmail.text = email;
        login.txtSenha.text = senha;
        EventSystem.current = new GameObject("EventSystem").AddComponent<EventSystem>();
        EventSystem.current.currentSelectedGameObject = login.txtEmail.gameObject;
        GameObject botao = new GameObject("btLogar");
        botao.AddComponent<botao_Logar>();
        botao.AddComponent<Tab_Index>();
        GameObject som = new GameObject("Som");
        som.AddComponent<AudioSource>();
        som.AddComponent<Som_Menus>();
        Enviar("Awake");
        Enviar("Start");
        return login;
    }

    // The selection scene, after Awake.
    public static Selecao CenaSelecao()
    {
        NovaCena();
        GameObject vips = new GameObject("pnlSistemasVips");
        for (int i = 0; i < 8; i++)
        {
            GameObject vip = new GameObject("vip" + i);
            vip.transform.SetParent(vips.transform);
            vip.SetActive(false);
        }
        GameObject desafios = new GameObject("pnlDesafios");
        for (int i = 0; i < 3; i++) new GameObject("desafio" + i).transform.SetParent(desafios.transform);
        new GameObject("btBossBattle");
        new GameObject("btTalento");
        new GameObject("exp") { tag = "exp" }.AddComponent<Image>();
        new GameObject("imgRank") { tag = "imgRank" }.AddComponent<Image>();
        Selecao selecao = new GameObject("Selecao").AddComponent<Selecao>();
        selecao.ativarNoticia = new GameObject("pnlNoticia");
        selecao.caixaDialogo = new GameObject("caixaDialogo");
        selecao.tipoConta = new GameObject("txtTipoConta").AddComponent<Text>();
        selecao.ranking = new GameObject("txtRanking").AddComponent<Text>();
        selecao.verficaBoss = "LIVRE";
        Enviar("Awake");
        return selecao;
    }

    // The ranking scene, after Awake.
    public static Testes CenaRanking()
    {
        NovaCena();
        Testes ranking = new GameObject("Ranking").AddComponent<Testes>();
        ranking.textoRank = new GameObject("txtRank").AddComponent<Text>();
        Enviar("Awake");
        return ranking;
    }
}
