/*
 * Covers three menu behaviours. Tab moves the selection down through the login form, and the menu
 * sound starts playing. checarOBB asks for the expansion download only on Android when no OBB file
 * is present.
 */
using System.IO;
using System.Reflection;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

// The stand-in engine's objects and settings are shared statics: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class MenuTests
{
    [Fact]
    public void Tab_seleciona_o_campo_de_baixo_e_o_poe_em_edicao()
    {
        Login_Menu login = Exemplo.CenaLogin("", "");

        // From the scene's starting selection, one Tab lands on the password field and also gives
        // it focus, not just selection.
        Exemplo.Pressionar(KeyCode.Tab);
        Assert.Same(login.txtSenha.gameObject, EventSystem.current.currentSelectedGameObject);
        Assert.True(login.txtSenha.isFocused);

        // Nothing below the password field: the selection stays.
        Exemplo.Pressionar(KeyCode.Tab);
        Assert.Same(login.txtSenha.gameObject, EventSystem.current.currentSelectedGameObject);

        // Nothing selected, or a selection that is no Selectable: Tab does nothing.
        EventSystem.current.currentSelectedGameObject = null;
        Exemplo.Pressionar(KeyCode.Tab);
        Assert.Null(EventSystem.current.currentSelectedGameObject);
        EventSystem.current.currentSelectedGameObject = GameObject.Find("btLogar");
        Exemplo.Pressionar(KeyCode.Tab);
        Assert.Same(GameObject.Find("btLogar"), EventSystem.current.currentSelectedGameObject);
    }

    [Fact]
    public void Som_do_menu_toca()
    {
        Exemplo.CenaLogin("", "");
        GameObject som = GameObject.Find("Som");

        som.GetComponent<Som_Menus>().chamarSom();

        Assert.True(som.GetComponent<AudioSource>().isPlaying);
    }

    /// <summary>
    /// Rows: Android without the file requests the download, Android with it does not, and a
    /// non-Android platform never does.
    /// </summary>
    [Theory]
    [InlineData(RuntimePlatform.Android, false, true)]
    [InlineData(RuntimePlatform.Android, true, false)]
    [InlineData(RuntimePlatform.LinuxPlayer, false, false)]
    public void checarOBB_pede_o_download_so_no_Android_sem_o_OBB(RuntimePlatform plataforma, bool comObb, bool pedido)
    {
        string pasta = Directory.CreateTempSubdirectory().FullName;
        // The file is left empty, so its presence alone must stop the download request.
        if (comObb) File.WriteAllText(Path.Combine(pasta, "main.1.jogo.obb"), "");
        GooglePlayDownloader.pastaExpansao = pasta;
        GooglePlayDownloader.downloadPedido = false;
        // The platform is set before Start and put back right after, so later tests run as
        // LinuxPlayer again.
        Application.platform = plataforma;
        checarOBB obb = new GameObject("OBB").AddComponent<checarOBB>();

        // SendMessage calls Start by name, the same entry point the engine uses when the object
        // starts.
        obb.gameObject.SendMessage("Start");
        Application.platform = RuntimePlatform.LinuxPlayer;

        Assert.Equal(pedido, GooglePlayDownloader.downloadPedido);
        // The private Memoria field is read by reflection. On Android it must hold the expansion
        // folder, and elsewhere the fixed text "Memoria teste".
        string memoria = (string)typeof(checarOBB).GetField("Memoria", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(obb);
        Assert.Equal(plataforma == RuntimePlatform.Android ? pasta : "Memoria teste", memoria);
    }
}
