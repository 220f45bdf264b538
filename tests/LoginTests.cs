/*
 * Checks the login scene against a real account table. Each test gets a new database file built
 * from conta.sql that holds one account, and points Dados._veja at the running server. It also
 * clears the static account fields in Dados and Login_Menu. The tests then drive the scene through
 * Exemplo and compare those statics, or the requested scene, with the seeded row.
 */
using System;
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class LoginTests : IDisposable
{
    readonly ServidorSql servidor;

    public LoginTests()
    {
        // The delete after the schema script leaves exactly one row, account 7, whatever conta.sql
        // itself inserts.
        servidor = new ServidorSql(Path.Combine(Directory.CreateTempSubdirectory().FullName, "conta.db"),
            File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "conta.sql")) + @"
            delete from conta;
            insert into conta values (7, 'bulma@mail.example', 'capsula', 'Equipe Bulma', 320, 45, 2);");
        servidor.Iniciar(0);
        Dados._veja = servidor.LinhaDeConexao;
        Dados._id = 0;
        // These fields are static and outlive each test instance, so they are reset to the values
        // a failed login must leave untouched.
        Dados._nomeEquipe = Dados._email = Dados._tipoConta = string.Empty;
        Dados._pontosConta = Dados._ZGold = 0;
        Login_Menu.validaPontos = Login_Menu.validaZgolds = 0;
        Login_Menu.validaNome = null;
    }

    public void Dispose() { servidor.Parar(); }

    /// <summary>
    /// The null row calls Logar directly, so Return, KeypadEnter and the button must all load the
    /// same account.
    /// </summary>
    [Theory]
    [InlineData(KeyCode.Return)]
    [InlineData(KeyCode.KeypadEnter)]
    [InlineData(null)]
    public void Enter_e_o_botao_Logar_carregam_a_conta(KeyCode? tecla)
    {
        Exemplo.CenaLogin("bulma@mail.example", "capsula");

        if (tecla.HasValue) Exemplo.Pressionar(tecla.Value);
        else GameObject.Find("btLogar").GetComponent<botao_Logar>().Logar();

        Assert.Equal(7, Dados._id);
        Assert.Equal("Equipe Bulma", Dados._nomeEquipe);
        Assert.Equal("bulma@mail.example", Dados._email);
        Assert.Equal(320, Dados._pontosConta);
        Assert.Equal(45, Dados._ZGold);
        // The last column of the seeded row, 2, comes back as the string "2".
        Assert.Equal("2", Dados._tipoConta);
        Assert.Equal(320, Login_Menu.validaPontos);
        Assert.Equal(45, Login_Menu.validaZgolds);
        Assert.Equal("Equipe Bulma", Login_Menu.validaNome);
    }

    [Fact]
    public void Senha_errada_nao_carrega_nada()
    {
        Exemplo.CenaLogin("bulma@mail.example", "errada");

        Exemplo.Pressionar(KeyCode.Return);

        // A wrong password must leave every field at the reset values from the constructor.
        Assert.Equal(0, Dados._id);
        Assert.Equal(string.Empty, Dados._nomeEquipe);
        Assert.Equal(0, Login_Menu.validaPontos);
        Assert.Null(Login_Menu.validaNome);
    }

    [Fact]
    public void Jogar_Voltar_e_Criar_carregam_suas_cenas()
    {
        Exemplo.CenaLogin("bulma@mail.example", "capsula");
        botao_Logar botao = GameObject.Find("btLogar").GetComponent<botao_Logar>();

        // Jogar before a successful Logar requests no scene.
        botao.Jogar();
        Assert.Null(SceneManager.cenaPedida);

        botao.Logar();
        botao.Jogar();
        Assert.Equal("Selecao", SceneManager.cenaPedida);

        botao.Voltar();
        Assert.Equal("Tela_Inicial", SceneManager.cenaPedida);
        botao.Criar();
        Assert.Equal("Tela_Inicial_Cadastro", SceneManager.cenaPedida);
    }
}
