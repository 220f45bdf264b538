/// <summary>
/// Account data of the logged-in player, filled by Login_Menu.User(). Team name, e-mail and account
/// type start empty, never null: the scripts call ToUpper and Contains on them.
/// </summary>
public static class Dados
{
    public static int _id;
    public static string _nomeEquipe = string.Empty;
    public static string _email = string.Empty;
    public static int _pontosConta;
    public static int _ZGold;
    public static string _tipoConta = string.Empty;

    /// <summary>
    /// Connection string of the game's SQL Server. A setting: it points at this machine unless
    /// the host sets another.
    /// </summary>
    public static string _veja = "Data Source=127.0.0.1,1433;User ID=jogo;Password=jogo";

    // Values of the monthly event, set by Selecao.
    public static int _dadosEventoDropItem01;
    public static int _dadosEventoDropItem02;
    public static int _dadosZenis;
    public static int _dadosPontosTreino;
    public static int _dadosZSilver;
    public static int _dadosLevel;
}
