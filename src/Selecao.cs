/*
 * Prepares the selection scene. Awake makes sure a writable copy of the SQLite database exists in
 * the persistent data folder and opens a connection to it. Start then does everything else in one
 * pass. It sets panel and button visibility from PlayerPrefs, the Dados and Login_Menu statics and
 * the inspector fields. It runs a series of account checks that set Promo.banir and the
 * PlayerPrefs key "banir" to 2 unless the account email is the moderator one. Once per game
 * session, guarded by the static atualizar flag, it rewrites fixed rows of Inimigos, Dragon_list,
 * Habilidades, LojaVip and CardsLista, inserts mission items, recomputes a VIP level and writes
 * the day-dependent event multipliers, taken from an NTP query, into Servidor and Dados; it ends
 * by copying the saved talent levels from PlayerPrefs into static fields and calling rankingNome.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Data;
using System;
using EasyMobile;
using UnityEngine.Purchasing;
using UnityEngine.Analytics;
using UnityEngine.SceneManagement;
using Mono.Data.SqliteClient;
using Text = UnityEngine.UI.Text;
using System.IO;
using System.Net;
using System.Net.Sockets;

public partial class Selecao : MonoBehaviour {
	/// <summary>
	/// True when the PlayerPrefs key adsMob holds 0. That includes a key that was never saved,
	/// because GetInt returns 0 by default. In that case Start schedules an interstitial and shows
	/// child 2 of pnlSistemasVips; any other stored value hides that child and shows no ad.
	/// </summary>
	public bool adsFree;
	/// <summary>
	/// Start switches this panel on first and then switches it off again when the dialog box is
	/// shown or verificaNoticia is false. It therefore stays visible only when dialogo holds some
	/// other value and verificaNoticia is true.
	/// </summary>
	public GameObject ativarNoticia;
	/// <summary>
	/// Shown only when dialogo is "Encerrado", empty or null; in every other case Start hides it.
	/// </summary>
	public GameObject caixaDialogo;
	/// <summary>
	/// Compared against "Encerrado", the empty string and null. Any other text hides the dialog box
	/// and lets the pnlDesafios logic in Start run.
	/// </summary>
	public string dialogo;
	/// <summary>
	/// A value of 0 together with a false verificaNoticia shows child 2 of pnlDesafios. Any value
	/// above 0 hides that child again, and that later check wins because it runs second.
	/// </summary>
	public int meuTime;
	/// <summary>
	/// The boss battle button is enabled only when this is "0" or "LIVRE"; null or any other text
	/// disables it.
	/// </summary>
	public string verficaBoss;
	/// <summary>
	/// Label that Start sets to "Vip Plus" when the VIP level it computes reaches 5.
	/// </summary>
	public Text tipoConta;
	/// <summary>
	/// Parsed from Dados._tipoConta in Awake; int.TryParse leaves it 0 when the text is null or not
	/// a number. Two of the Promo.banir checks need it to be at least 3, and Start forces it to 3
	/// when the VIP level reaches 5.
	/// </summary>
	public int tipoContaVerifica;
	public Text ranking;
	public Sprite imagem1;
	// Static, like verificaNoticia: the local database is updated and the event clock read once
	// while the game runs.
	public static bool atualizar;
	/// <summary>
	/// Stays 0 until the event multipliers have been written, then becomes 1, so later Start calls
	/// in the same session skip the NTP query. If GetNetworkTime throws, the assignment is never
	/// reached and it stays 0. The atualizar guard still keeps the block from running again in that
	/// session.
	/// </summary>
	public static int relogio;
	/// <summary>
	/// Both branches of the day check in Start assign false to this field.
	/// </summary>
	public bool evento;
	/// <summary>
	/// Replaced by a fresh open connection on every ConectarAoServer call. Awake, the item 91 read,
	/// the once-per-session block and the purchase and VIP reads each call it, and every command is
	/// created from whichever connection is current at that moment.
	/// </summary>
	public IDbConnection dbconn;
	/// <summary>
	/// Connection string in the form URI=file:&lt;path&gt;, set by GenerateConnectionString.
	/// ConectarAoServer reads it, so it has to be filled first; Awake does this by calling the two
	/// methods in that order.
	/// </summary>
	private string conn;

	// Settings: the time server that GetNetworkTime asks. It points at this machine unless the host
	// sets another.
	public static string servidorHora = "127.0.0.1";
	/// <summary>
	/// 123 is the standard NTP port. GetNetworkTime sends its UDP request to this port on
	/// servidorHora.
	/// </summary>
	public static int portaHora = 123;

	// Saved talent levels, for battle code to read.
	public static int talentHP;
	public static int talentKI;
	public static int talentATAQUE;
	public static int talentDEFESA;
	public static int talentPONTOSTREINO;
	public static int talentCRITICO;

	/// <summary>
	/// Runs before Start, so the open connection and the parsed account type are ready for the
	/// checks there. GenerateConnectionString must come before ConectarAoServer, because the
	/// connection opens whatever conn holds; in the reverse order conn would still be unset.
	/// </summary>
	void Awake()
	{
		GenerateConnectionString("dbworldNovo.db");
		ConectarAoServer();
		// A failed parse leaves tipoContaVerifica at 0, which keeps the account out of the checks
		// that require a type of 3 or more.
		int.TryParse(Dados._tipoConta, out tipoContaVerifica);
	}

	void Start () {
		// Reset to 1 every time this scene starts, before any other step of Start.
		verificaQtdePontos.dificuldade = 1;
		if(PlayerPrefs.GetInt("adsMob") == 0)
		{
			adsFree = true;
		}
		else
		{
			adsFree = false;
		}

		if(adsFree == true){
			
			// Invoke finds adsMob by its name and calls it after 3 seconds. Renaming the method
			// without changing this string would silently stop the interstitial, with no compile
			// error.
			Invoke("adsMob", 3f);
			// GameObject.Find returns only active objects, so pnlSistemasVips must be active in
			// the scene or this line throws a NullReferenceException. Child index 2 depends on the
			// order of the panel's children in the hierarchy.
			GameObject.Find("pnlSistemasVips").transform.GetChild(2).gameObject.SetActive(true);
		}
		else
		{
			GameObject.Find("pnlSistemasVips").transform.GetChild(2).gameObject.SetActive(false);
		}	
		
		// Turned on first so that the branches below only need to turn it off. Its final state is
		// on only when dialogo is none of the three closing values and verificaNoticia is true.
		ativarNoticia.SetActive(true);
		// The == operator on strings handles null without throwing, so the order of these three
		// comparisons does not matter.
		if(dialogo == "Encerrado" || dialogo == string.Empty || dialogo == null){
			caixaDialogo.SetActive(true);
			ativarNoticia.SetActive(false);
		}
		else{
			caixaDialogo.SetActive(false);
			//Aqui Desafio
			if(meuTime == 0 && !verificaNoticia){
				GameObject.Find("pnlDesafios").transform.GetChild(2).gameObject.SetActive(true);
			}
		}
		// Runs after the branch above and overrides it: with meuTime above 0, child 2 of
		// pnlDesafios ends up hidden whatever dialogo holds.
		if(meuTime > 0){
			GameObject.Find("pnlDesafios").transform.GetChild(2).gameObject.SetActive(false);
		}

		// This also applies when the else branch above left the panel on, so a false
		// verificaNoticia always hides ativarNoticia by the end of this step.
		if(verificaNoticia == false){
			ativarNoticia.SetActive(false);
		}
		
		// Each rule below sets Promo.banir and the saved PlayerPrefs key banir to 2, then puts
		// both back to 0 when the account email equals the moderator address in either
		// capitalisation. String equality is case-sensitive, which is why two spellings are
		// listed. The rules are independent ifs and nothing resets the value for other accounts,
		// so once one rule matches the value stays 2 for the rest of Start. Example: 600000 ZGold
		// with 9000 points matches this first rule.
		if(Dados._ZGold >= 551000 && Dados._pontosConta <= 10000 ){
			Promo.banir = 2; PlayerPrefs.SetInt("banir", 2);
			if(Dados._email == "Moderador@mail.example" || Dados._email == "moderador@mail.example"){
				Promo.banir = 0; PlayerPrefs.SetInt("banir", 0);
			}
		}
		// Example: 2100000 ZGold with 25000 points passes the first rule, because 25000 is above
		// 10000, but matches here because 25000 is at most 30000.
		if(Dados._ZGold >= 2051000 && Dados._pontosConta <= 30000 ){
			Promo.banir = 2; PlayerPrefs.SetInt("banir", 2);
			if(Dados._email == "Moderador@mail.example" || Dados._email == "moderador@mail.example"){
				Promo.banir = 0; PlayerPrefs.SetInt("banir", 0);
			}
		}
		// Example: 6000000 ZGold with 200000 points matches only this one of the ZGold rules,
		// since 200000 is above 30000 but not above 205000.
		if(Dados._ZGold >= 5051000 && Dados._pontosConta <= 205000 ){
			Promo.banir = 2; PlayerPrefs.SetInt("banir", 2);
			if(Dados._email == "Moderador@mail.example" || Dados._email == "moderador@mail.example"){
				Promo.banir = 0; PlayerPrefs.SetInt("banir", 0);
			}
		}
		// Targets accounts with almost no points: 250000 ZGold or more with at most 5 points. An
		// account with 300000 ZGold and 3 points matches only this rule, because the other ZGold
		// rules need at least 551000.
		if(Dados._ZGold >= 250000 && Dados._pontosConta <= 5 ){
			Promo.banir = 2; PlayerPrefs.SetInt("banir", 2);
			if(Dados._email == "Moderador@mail.example" || Dados._email == "moderador@mail.example"){
				Promo.banir = 0; PlayerPrefs.SetInt("banir", 0);
			}
		}
			
		// Uppercased once so that the team-name comparisons ignore letter case. ToUpper does not
		// trim, which is why a variant with a leading space is listed separately.
		string v = Dados._nomeEquipe.ToUpper();

		// Any listed team name matches, and so does the one listed email. The email is compared
		// against Dados._email exactly as stored, not uppercased, so its case must match.
		if(v == "BANNED TEAM 01" || v == " BANNED TEAM 01" || v == "BANNED TEAM 02" || Dados._email == "jogador01@mail.example" ||
			v == "BANNED TEAM 03" || v == "BANNED TEAM 04" || v == "BANNED TEAM 05" || v == "BANNED TEAM 06" || v == "BANNED TEAM 07" ||
			v == "BANNED TEAM 08" || v == "BANNED TEAM 09" || v == "BANNED TEAM 10" || v == "BANNED TEAM 11" || v == "BANNED TEAM 12" || v == "BANNED TEAM 13" || v == "BANNED TEAM 14"
			|| v == "BANNED TEAM 15" || v == "BANNED TEAM 16" || v == "BANNED TEAM 17" || v == "BANNED TEAM 18" || v == "BANNED TEAM 19"){
			Promo.banir = 2; PlayerPrefs.SetInt("banir", 2);
			if(Dados._email == "Moderador@mail.example" || Dados._email == "moderador@mail.example"){
				Promo.banir = 0; PlayerPrefs.SetInt("banir", 0);
			}
		}
		// Because the name is compared uppercased, GOKU, goku and Goku all match here, when
		// combined with at most 1500 points and at least 210000 ZGold.
		if(v == "GOKU" && Dados._pontosConta <= 1500 && Dados._ZGold >= 210000){
			Promo.banir = 2; PlayerPrefs.SetInt("banir", 2);
			if(Dados._email == "Moderador@mail.example" || Dados._email == "moderador@mail.example"){
				Promo.banir = 0; PlayerPrefs.SetInt("banir", 0);
			}
		}

		// Logs the values Login_Menu kept; the checks below compare them with the current Dados
		// values.
		Debug.Log("STATUS Pontos: "+Login_Menu.validaPontos);

		Debug.Log("STATUS Zgold: "+Login_Menu.validaZgolds);

		Debug.Log("STATUS Pontos: "+Login_Menu.validaNome);

		
		// 590001 points or more sets the flag and requests Tela_Inicial. Execution continues after
		// LoadLevel, so the remaining checks and database writes in this Start still run.
		if(Dados._pontosConta >= 590001){
			Promo.banir = 2; PlayerPrefs.SetInt("banir", 2);
			if(Dados._email == "Moderador@mail.example" || Dados._email == "moderador@mail.example"){
				Promo.banir = 0; PlayerPrefs.SetInt("banir", 0);
			}
			Application.LoadLevel("Tela_Inicial");
		}

		// When Login_Menu.validaPontos was never set, it gets a value based on the current points:
		// 11000 or more gives 11001, and less gives 10001. At exactly 11000 the first branch sets
		// 11001, so the second one, which also requires validaPontos to be 0, no longer fires.
		if(Login_Menu.validaPontos == 0 && Dados._pontosConta >= 11000){
			Login_Menu.validaPontos = 11001;
		}
		if(Login_Menu.validaPontos == 0 && Dados._pontosConta <= 11000){
			Login_Menu.validaPontos = 10001;
		}

		int verificaPontos = 10;

		// Both default values set above are at most 100000, so for those accounts this fires
		// whenever the points reach 400000. Both the in-memory points and the Conta row of
		// Dados._id are then set to 10. Example: 450000 points become 10, and rankingNome at the
		// end of Start receives 10.
		if(Login_Menu.validaPontos <= 100000  && Dados._pontosConta >= 400000){
			Dados._pontosConta = verificaPontos;
			IDbCommand dbcmd5 = dbconn.CreateCommand();
			dbcmd5.CommandText = "update Conta set Conta_PontosConta = " +  verificaPontos +" where Conta_Cod = '" + Dados._id + "'";
			Debug.Log("Conta Atualizada!");
			// Runs on the connection Awake opened; the first reconnect inside Start comes after
			// this write.
			dbcmd5.ExecuteNonQuery();
		}

		// Example: validaZgolds 3, 400000 ZGold and 800 points match. Like the points rule above,
		// it also requests Tela_Inicial while Start keeps going.
		if(Login_Menu.validaZgolds <= 5  && Dados._ZGold >= 350000 && Dados._pontosConta <= 1000){
			Promo.banir = 2; PlayerPrefs.SetInt("banir", 2);
			if(Dados._email == "Moderador@mail.example" || Dados._email == "moderador@mail.example"){
				Promo.banir = 0; PlayerPrefs.SetInt("banir", 0);
			}
			Application.LoadLevel("Tela_Inicial");
		}
		// Looser version of the previous rule: validaZgolds up to 100, ZGold from 500000 and
		// points up to 10000. Example: validaZgolds 50, 520000 ZGold and 9000 points match here
		// but not above, because 9000 is more than 1000.
		if(Login_Menu.validaZgolds <= 100  && Dados._ZGold >= 500000 && Dados._pontosConta <= 10000){
			Promo.banir = 2; PlayerPrefs.SetInt("banir", 2);
			if(Dados._email == "Moderador@mail.example" || Dados._email == "moderador@mail.example"){
				Promo.banir = 0; PlayerPrefs.SetInt("banir", 0);
			}
			Application.LoadLevel("Tela_Inicial");
		}
		Debug.Log("Nome Conta como era: "+Login_Menu.validaNome);
		Debug.Log("Nome Conta como está: "+Dados._nomeEquipe);
		// An empty validaNome is seeded with the current team name, so the rename rule below
		// cannot fire the first time a name is recorded.
		if(Login_Menu.validaNome == null || Login_Menu.validaNome == string.Empty){
			Login_Menu.validaNome = Dados._nomeEquipe;
		}
		// Fires when the team name differs from the one Login_Menu recorded and the points are
		// between 1000 and 11000 inclusive. The comparison is case-sensitive, so a change in
		// letter case alone counts as a different name.
		if(Login_Menu.validaNome != Dados._nomeEquipe && Dados._pontosConta >= 1000 && Dados._pontosConta <= 11000){
			Promo.banir = 2; PlayerPrefs.SetInt("banir", 2);
			if(Dados._email == "Moderador@mail.example" || Dados._email == "moderador@mail.example"){
				Promo.banir = 0; PlayerPrefs.SetInt("banir", 0);
			}	
			Application.LoadLevel("Tela_Inicial");
		}

		Debug.Log("BOSS COMO ESTA: "+verficaBoss);
		// GameObject.Find returns null for inactive objects, so btBossBattle must be active when
		// the scene starts; otherwise either branch throws a NullReferenceException.
		if(verficaBoss == "0" || verficaBoss == "LIVRE"){
			GameObject.Find("btBossBattle").gameObject.SetActive(true);
		}
		else{
			GameObject.Find("btBossBattle").gameObject.SetActive(false);
		}

		// The talent button appears from 80000 points; at 79999 it is hidden. Like the boss
		// button, it has to be active in the scene for Find to return it.
		if(Dados._pontosConta >= 80000){
			GameObject.Find("btTalento").gameObject.SetActive(true);
		}
		else{
			GameObject.Find("btTalento").gameObject.SetActive(false);
		}
		
		// Reconnects and reads how many of item 91 the current account owns into
		// Login_Menu.contadorAutomatico. With several rows the last one read wins, and with none
		// the counter keeps its previous value. Any exception is logged and Start continues; that
		// includes an unboxing cast that fails because the column does not come back as Int32.
		try{
			ConectarAoServer();
			IDbCommand dbcmd = dbconn.CreateCommand();
			dbcmd.CommandText = "SELECT * FROM Meus_Itens WHERE Itens_Cod = 91 AND Conta_Cod = " +Dados._id;
			IDataReader reader = dbcmd.ExecuteReader();
			while(reader.Read()){
				Login_Menu.contadorAutomatico = (int)reader["ItensMeu_Qtde"];
			}
			reader.Close();
			dbcmd.Dispose();
			Debug.Log("OK Item Automático! QTDE: "+Login_Menu.contadorAutomatico);
		}
		catch{
			Debug.Log("Inválido Item Automático!");
		}
		
		// Because atualizar is static, this block runs on the first Start of a game session and is
		// skipped on later visits to the scene. The flag is set to true before any write, so if a
		// statement throws midway the block is not retried in that session. Most statements here
		// are unguarded, so such an exception also ends Start before the talent loading at the
		// end.
		if(atualizar == false){
			// Rebuilds the connection string and reopens, so that the block works on a fresh
			// connection.
			GenerateConnectionString("dbworldNovo.db");
			ConectarAoServer();
			atualizar = true;
			int inserir = 99;
			IDbCommand dbcmd = dbconn.CreateCommand();
            // Sets Conta_Adicional2 of account row 4400 to 99 in every session that runs this
            // block.
            dbcmd.CommandText = "update Conta set Conta_Adicional2 =  "+ inserir +" where Conta_Cod = 4400 ";
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();

			IDbCommand dbc32 = dbconn.CreateCommand();
            // Each statement from here on overwrites one Inimigos row, chosen by Inim_Cod, with
            // fixed values, so running it again every session leaves the same result. An UPDATE
            // whose Inim_Cod matches no row changes nothing and raises no error. The largest
            // figures, 9200000000000000000, still fit SQLite's 64-bit integer range, whose maximum
            // is 9223372036854775807.
            dbc32.CommandText = "update Inimigos set Inim_Nome = 'Super Anilaza' , Inim_FotoCampo = 'Its time to die.' , Inim_PoderLuta = 1000000000000000 , Inim_HP = 1000000000000000 , Inim_ATK = 400000000000000 , Inim_DEF = 400000000000000 , Inim_Ki = 465 , Inim_CodEspecial = 123 , Inim_PontosTreino = 2000000000 , Inim_CodItem1 = 0 , Inim_CodIEquip2 = 9999999 , Inim_CodItem2 = 47 , Inimigo_DropItemNamek = 47 , Inimigo_DropItemSaiyan = 99 , Inimigo_DropItemFreeza = 99 , Inim_CodItem3 = 213  where Inim_Cod = 152 ";
            dbc32.ExecuteNonQuery();
            dbc32.Dispose();

			IDbCommand dbc34 = dbconn.CreateCommand();
            // Row 326 gets small values, for example Inim_HP 200 and Inim_ATK 101, alongside the
            // huge ones nearby. Nothing here scales the values; they are stored exactly as
            // written.
            dbc34.CommandText = "update Inimigos set Inim_Nome = 'Carrot Soldier' , Inim_FotoCampo = '...' , Inim_PoderLuta = 200 , Inim_HP = 200 , Inim_ATK = 101 , Inim_DEF = 100 , Inim_Ki = 141 , Inim_CodEspecial = 177 , Inim_PontosTreino = 200 , Inim_CodItem1 = 200 , Inim_CodIEquip2 = 100 , Inim_CodItem2 = 61 , Inimigo_DropItemNamek = 61 , Inimigo_DropItemSaiyan = 48 , Inimigo_DropItemFreeza = 48 , Inim_CodItem3 = 156  where Inim_Cod = 326 ";
            dbc34.ExecuteNonQuery();
            dbc34.Dispose();

			IDbCommand dbc35 = dbconn.CreateCommand();
            // Row 321 shares item codes 61 and 156 with row 326 but has five times its HP: 1000
            // against 200.
            dbc35.CommandText = "update Inimigos set Inim_Nome = 'Monster Carrot' , Inim_FotoCampo = 'Chegou a hora de te controlar!' , Inim_PoderLuta = 1000 , Inim_HP = 1000 , Inim_ATK = 500 , Inim_DEF = 500 , Inim_Ki = 148 , Inim_CodEspecial = 136 , Inim_PontosTreino = 999 , Inim_CodItem1 = 200 , Inim_CodIEquip2 = 120 , Inim_CodItem2 = 61 , Inimigo_DropItemNamek = 61 , Inimigo_DropItemSaiyan = 61 , Inimigo_DropItemFreeza = 48 , Inim_CodItem3 = 156  where Inim_Cod = 321 ";
            dbc35.ExecuteNonQuery();
            dbc35.Dispose();

			IDbCommand dbc27 = dbconn.CreateCommand();
            // Row 324 takes 1000000000000000000 (ten to the eighteenth) for power and HP, which is
            // still about nine times below the 64-bit limit.
            dbc27.CommandText = "update Inimigos set Inim_Nome = 'Goku Ssj 9' , Inim_FotoCampo = 'Its my new power Super Saiyan' , Inim_PoderLuta = 1000000000000000000 , Inim_HP = 1000000000000000000 , Inim_ATK = 450000000000000000 , Inim_DEF = 450000000000000000 , Inim_Ki = 530 , Inim_CodEspecial = 522 , Inim_PontosTreino = 2000000000 , Inim_CodItem1 = 2000000 , Inim_CodIEquip2 = 200000 , Inim_CodItem2 = 92 , Inimigo_DropItemNamek = 79 , Inimigo_DropItemSaiyan = 80 , Inimigo_DropItemFreeza = 92 , Inim_CodItem3 = 228  where Inim_Cod = 324 ";
            dbc27.ExecuteNonQuery();
            dbc27.Dispose();

			IDbCommand dbc36 = dbconn.CreateCommand();
            // Row 325 takes 5000000000000000000 for power and HP, within the 9223372036854775807
            // limit. SQLite reads an integer literal beyond that limit as a floating-point value,
            // so larger figures would not be stored as exact integers.
            dbc36.CommandText = "update Inimigos set Inim_Nome = 'Demon God Goku Emperor' , Inim_FotoCampo = 'Dieee!' , Inim_PoderLuta = 5000000000000000000 , Inim_HP = 5000000000000000000 , Inim_ATK = 2000000000000000000 , Inim_DEF = 2000000000000000000 , Inim_Ki = 152 , Inim_CodEspecial = 566 , Inim_PontosTreino = 2000000000 , Inim_CodItem1 = 2000000 , Inim_CodIEquip2 = 350000 , Inim_CodItem2 = 92 , Inimigo_DropItemNamek = 79 , Inimigo_DropItemSaiyan = 92 , Inimigo_DropItemFreeza = 81 , Inim_CodItem3 = 228  where Inim_Cod = 325 ";
            dbc36.ExecuteNonQuery();
            dbc36.Dispose();

			IDbCommand dbc29 = dbconn.CreateCommand();
            // Rows 327, 221 and 228 share the largest stat set in this block: 9200000000000000000
            // for power and HP, with ATK 4000000000000000000 and DEF 5000000000000000000. They
            // differ in name, Inim_CodIEquip2 and drop codes.
            dbc29.CommandText = "update Inimigos set Inim_Nome = 'Gohan Ssj Blanco Calvo' , Inim_FotoCampo = 'Sinta a fúria do meu verdadeiro Poder' , Inim_PoderLuta = 9200000000000000000 , Inim_HP = 9200000000000000000 , Inim_ATK = 4000000000000000000 , Inim_DEF = 5000000000000000000 , Inim_Ki = 152 , Inim_CodEspecial = 524 , Inim_PontosTreino = 2000000000 , Inim_CodItem1 = 2000000 , Inim_CodIEquip2 = 400000 , Inim_CodItem2 = 82 , Inimigo_DropItemNamek = 92 , Inimigo_DropItemSaiyan = 92 , Inimigo_DropItemFreeza = 81 , Inim_CodItem3 = 228  where Inim_Cod = 327 ";
            dbc29.ExecuteNonQuery();
            dbc29.Dispose();

			IDbCommand dbc30 = dbconn.CreateCommand();
            dbc30.CommandText = "update Inimigos set Inim_Nome = 'Demon God Goku Emperor True Form' , Inim_FotoCampo = '...' , Inim_PoderLuta = 9200000000000000000 , Inim_HP = 9200000000000000000 , Inim_ATK = 4000000000000000000 , Inim_DEF = 5000000000000000000 , Inim_Ki = 152 , Inim_CodEspecial = 524 , Inim_PontosTreino = 2000000000 , Inim_CodItem1 = 2000000 , Inim_CodIEquip2 = 700000 , Inim_CodItem2 = 78 , Inimigo_DropItemNamek = 92 , Inimigo_DropItemSaiyan = 82 , Inimigo_DropItemFreeza = 92 , Inim_CodItem3 = 228  where Inim_Cod = 221 ";
            dbc30.ExecuteNonQuery();
            dbc30.Dispose();

			IDbCommand dbc28 = dbconn.CreateCommand();
            // Row 228 repeats the stats of rows 327 and 221, with Inim_CodIEquip2 set to 999999.
            dbc28.CommandText = "update Inimigos set Inim_Nome = 'Goku Omni Super Saiyan Power' , Inim_FotoCampo = '...' , Inim_PoderLuta = 9200000000000000000 , Inim_HP = 9200000000000000000 , Inim_ATK = 4000000000000000000 , Inim_DEF = 5000000000000000000 , Inim_Ki = 152 , Inim_CodEspecial = 481 , Inim_PontosTreino = 2000000000 , Inim_CodItem1 = 2000000 , Inim_CodIEquip2 = 999999 , Inim_CodItem2 = 92 , Inimigo_DropItemNamek = 79 , Inimigo_DropItemSaiyan = 92 , Inimigo_DropItemFreeza = 81 , Inim_CodItem3 = 228  where Inim_Cod = 228 ";
            dbc28.ExecuteNonQuery();
            dbc28.Dispose();

			IDbCommand dbc31 = dbconn.CreateCommand();
            // Rows 229, 234 and 202 share 250000000000000000 for power and HP with
            // 100000000000000000 for ATK and DEF, so ATK is 40% of HP. They differ in Ki, special,
            // equipment and drop codes.
            dbc31.CommandText = "update Inimigos set Inim_Nome = 'Goku Omni Super Saiyan Ultra Power' , Inim_FotoCampo = 'I am Legendary Omni Saiyan' , Inim_PoderLuta = 250000000000000000 , Inim_HP = 250000000000000000 , Inim_ATK = 100000000000000000 , Inim_DEF = 100000000000000000 , Inim_Ki = 152 , Inim_CodEspecial = 584 , Inim_PontosTreino = 2000000000 , Inim_CodItem1 = 2000000 , Inim_CodIEquip2 = 3500000 , Inim_CodItem2 = 92 , Inimigo_DropItemNamek = 48 , Inimigo_DropItemSaiyan = 92 , Inimigo_DropItemFreeza = 47 , Inim_CodItem3 = 228  where Inim_Cod = 229 ";
            dbc31.ExecuteNonQuery();
            dbc31.Dispose();

			IDbCommand dbc33 = dbconn.CreateCommand();
            dbc33.CommandText = "update Inimigos set Inim_Nome = 'Omega Omni Demon God' , Inim_FotoCampo = 'I am Legendary Omni Saiyan' , Inim_PoderLuta = 250000000000000000 , Inim_HP = 250000000000000000 , Inim_ATK = 100000000000000000 , Inim_DEF = 100000000000000000 , Inim_Ki = 482 , Inim_CodEspecial = 442 , Inim_PontosTreino = 2000000000 , Inim_CodItem1 = 2000000 , Inim_CodIEquip2 = 5000000 , Inim_CodItem2 = 92 , Inimigo_DropItemNamek = 92 , Inimigo_DropItemSaiyan = 92 , Inimigo_DropItemFreeza = 47 , Inim_CodItem3 = 228  where Inim_Cod = 234 ";
            dbc33.ExecuteNonQuery();
            dbc33.Dispose();

			IDbCommand dbc37 = dbconn.CreateCommand();
            dbc37.CommandText = "update Inimigos set Inim_Nome = 'Dark Emperor Ancient Saiyan Ssj White' , Inim_FotoCampo = 'Dieeeee!' , Inim_PoderLuta = 250000000000000000 , Inim_HP = 250000000000000000 , Inim_ATK = 100000000000000000 , Inim_DEF = 100000000000000000 , Inim_Ki = 152 , Inim_CodEspecial = 486 , Inim_PontosTreino = 2000000000 , Inim_CodItem1 = 2000000 , Inim_CodIEquip2 = 100000 , Inim_CodItem2 = 82 , Inimigo_DropItemNamek = 79 , Inimigo_DropItemSaiyan = 80 , Inimigo_DropItemFreeza = 81 , Inim_CodItem3 = 90  where Inim_Cod = 202 ";
            dbc37.ExecuteNonQuery();
            dbc37.Dispose();

			IDbCommand dbc38 = dbconn.CreateCommand();
            // Inim_PontosTreino is 2100000000 for this row and for row 232. That is below
            // 2147483647, the largest int, which matters wherever such a value is read with an
            // (int) cast, as Start does for other columns.
            dbc38.CommandText = "update Inimigos set Inim_Nome = 'Whis e Vados' , Inim_FotoCampo = 'Vamos ao Treinamento Ultra Instinct.' , Inim_PoderLuta = 50000000000000 , Inim_HP = 50000000000000 , Inim_ATK = 20000000000000 , Inim_DEF = 20000000000000 , Inim_Ki = 298 , Inim_CodEspecial = 104 , Inim_PontosTreino = 2100000000 , Inim_CodItem1 = 0 , Inim_CodIEquip2 = 1000000 , Inim_CodItem2 = 47 , Inimigo_DropItemNamek = 47 , Inimigo_DropItemSaiyan = 47 , Inimigo_DropItemFreeza = 47 , Inim_CodItem3 = 163  where Inim_Cod = 233 ";
            dbc38.ExecuteNonQuery();
            dbc38.Dispose();

			IDbCommand dbc39 = dbconn.CreateCommand();
            dbc39.CommandText = "update Inimigos set Inim_Nome = 'Furious Jiren' , Inim_FotoCampo = '...' , Inim_PoderLuta = 5000000000000 , Inim_HP = 5000000000000 , Inim_ATK = 2000000000000 , Inim_DEF = 2000000000000 , Inim_Ki = 152 , Inim_CodEspecial = 512 , Inim_PontosTreino = 2100000000 , Inim_CodItem1 = 0 , Inim_CodIEquip2 = 1000000 , Inim_CodItem2 = 47 , Inimigo_DropItemNamek = 47 , Inimigo_DropItemSaiyan = 71 , Inimigo_DropItemFreeza = 71 , Inim_CodItem3 = 182  where Inim_Cod = 232 ";
            dbc39.ExecuteNonQuery();
            dbc39.Dispose();

			IDbCommand dbc40 = dbconn.CreateCommand();
            // Rows 247 to 256 form a ladder. Power and HP grow from 70000 through 250000,
            // 350000000 and 1000000000 up to 200000000000000 at row 256, while Inim_CodIEquip2
            // climbs from 100 to 7000. ATK and DEF are 40% of HP at most steps, for example 250000
            // HP with 100000 ATK; row 247 uses 30000 of 70000 and row 254 uses 20%.
            dbc40.CommandText = "update Inimigos set Inim_Nome = 'Masked Unknow Patroller' , Inim_FotoCampo = 'Eliminar todos!' , Inim_PoderLuta = 70000, Inim_HP = 70000 , Inim_ATK = 30000 , Inim_DEF = 30000 , Inim_Ki = 319 , Inim_CodEspecial = 199 , Inim_PontosTreino = 500 , Inim_CodItem1 = 0 , Inim_CodIEquip2 = 100 , Inim_CodItem2 = 33 , Inimigo_DropItemNamek = 9 , Inimigo_DropItemSaiyan = 9 , Inimigo_DropItemFreeza = 9 , Inim_CodItem3 = 13  where Inim_Cod = 247 ";
            dbc40.ExecuteNonQuery();
            dbc40.Dispose();

			IDbCommand dbc41 = dbconn.CreateCommand();
            dbc41.CommandText = "update Inimigos set Inim_Nome = 'Masked Bardock' , Inim_FotoCampo = 'Eliminar todos!' , Inim_PoderLuta = 250000, Inim_HP = 250000 , Inim_ATK = 100000 , Inim_DEF = 100000 , Inim_Ki = 176 , Inim_CodEspecial = 430 , Inim_PontosTreino = 1300 , Inim_CodItem1 = 0 , Inim_CodIEquip2 = 200 , Inim_CodItem2 = 9 , Inimigo_DropItemNamek = 33 , Inimigo_DropItemSaiyan = 9 , Inimigo_DropItemFreeza = 9 , Inim_CodItem3 = 13  where Inim_Cod = 248 ";
            dbc41.ExecuteNonQuery();
            dbc41.Dispose();

			IDbCommand dbc42 = dbconn.CreateCommand();
            dbc42.CommandText = "update Inimigos set Inim_Nome = 'Xeno Dabura' , Inim_FotoCampo = 'Eliminar todos!' , Inim_PoderLuta = 350000000, Inim_HP = 350000000 , Inim_ATK = 140000000 , Inim_DEF = 140000000 , Inim_Ki = 152 , Inim_CodEspecial = 331 , Inim_PontosTreino = 35000 , Inim_CodItem1 = 0 , Inim_CodIEquip2 = 350 , Inim_CodItem2 = 9 , Inimigo_DropItemNamek = 33 , Inimigo_DropItemSaiyan = 9 , Inimigo_DropItemFreeza = 9 , Inim_CodItem3 = 13  where Inim_Cod = 249 ";
            dbc42.ExecuteNonQuery();
            dbc42.Dispose();

			IDbCommand dbc43 = dbconn.CreateCommand();
            dbc43.CommandText = "update Inimigos set Inim_Nome = 'Mira' , Inim_FotoCampo = 'Eliminar todos!' , Inim_PoderLuta = 1000000000, Inim_HP = 1000000000 , Inim_ATK = 400000000 , Inim_DEF = 400000000 , Inim_Ki = 215 , Inim_CodEspecial = 152 , Inim_PontosTreino = 90000 , Inim_CodItem1 = 0 , Inim_CodIEquip2 = 700 , Inim_CodItem2 = 9 , Inimigo_DropItemNamek = 9 , Inimigo_DropItemSaiyan = 9 , Inimigo_DropItemFreeza = 33 , Inim_CodItem3 = 13  where Inim_Cod = 250 ";
            dbc43.ExecuteNonQuery();
            dbc43.Dispose();

			IDbCommand dbc44 = dbconn.CreateCommand();
            dbc44.CommandText = "update Inimigos set Inim_Nome = 'Demon God Putine' , Inim_FotoCampo = 'Eliminar todos!' , Inim_PoderLuta = 10000000000, Inim_HP = 10000000000 , Inim_ATK = 4000000000 , Inim_DEF = 4000000000 , Inim_Ki = 152 , Inim_CodEspecial = 152 , Inim_PontosTreino = 130000 , Inim_CodItem1 = 0 , Inim_CodIEquip2 = 900 , Inim_CodItem2 = 9 , Inimigo_DropItemNamek = 9 , Inimigo_DropItemSaiyan = 33 , Inimigo_DropItemFreeza = 9 , Inim_CodItem3 = 13  where Inim_Cod = 251 ";
            dbc44.ExecuteNonQuery();
            dbc44.Dispose();

			IDbCommand dbc45 = dbconn.CreateCommand();
            dbc45.CommandText = "update Inimigos set Inim_Nome = 'Demon God Gravy' , Inim_FotoCampo = 'Eliminar todos!' , Inim_PoderLuta = 50000000000, Inim_HP = 50000000000 , Inim_ATK = 20000000000 , Inim_DEF = 20000000000 , Inim_Ki = 99 , Inim_CodEspecial = 106 , Inim_PontosTreino = 500000 , Inim_CodItem1 = 0 , Inim_CodIEquip2 = 1500 , Inim_CodItem2 = 9 , Inimigo_DropItemNamek = 33 , Inimigo_DropItemSaiyan = 9 , Inimigo_DropItemFreeza = 9 , Inim_CodItem3 = 13  where Inim_Cod = 252 ";
            dbc45.ExecuteNonQuery();
            dbc45.Dispose();

			IDbCommand dbc46 = dbconn.CreateCommand();
            dbc46.CommandText = "update Inimigos set Inim_Nome = 'Demon God Dabura' , Inim_FotoCampo = 'Eliminar todos!' , Inim_PoderLuta = 750000000000, Inim_HP = 750000000000 , Inim_ATK = 300000000000 , Inim_DEF = 300000000000 , Inim_Ki = 152 , Inim_CodEspecial = 542 , Inim_PontosTreino = 10000000 , Inim_CodItem1 = 0 , Inim_CodIEquip2 = 2500 , Inim_CodItem2 = 9 , Inimigo_DropItemNamek = 33 , Inimigo_DropItemSaiyan = 33 , Inimigo_DropItemFreeza = 9 , Inim_CodItem3 = 13  where Inim_Cod = 253 ";
            dbc46.ExecuteNonQuery();
            dbc46.Dispose();

			IDbCommand dbc47 = dbconn.CreateCommand();
            dbc47.CommandText = "update Inimigos set Inim_Nome = 'Fuu' , Inim_FotoCampo = 'Eliminar todos!' , Inim_PoderLuta = 5000000000000, Inim_HP = 5000000000000 , Inim_ATK = 1000000000000 , Inim_DEF = 1000000000000 , Inim_Ki = 152 , Inim_CodEspecial = 520 , Inim_PontosTreino = 100000000 , Inim_CodItem1 = 0 , Inim_CodIEquip2 = 4000 , Inim_CodItem2 = 33 , Inimigo_DropItemNamek = 9 , Inimigo_DropItemSaiyan = 9 , Inimigo_DropItemFreeza = 33 , Inim_CodItem3 = 13  where Inim_Cod = 254 ";
            dbc47.ExecuteNonQuery();
            dbc47.Dispose();

			IDbCommand dbc48 = dbconn.CreateCommand();
            dbc48.CommandText = "update Inimigos set Inim_Nome = 'Mechikabura' , Inim_FotoCampo = 'Eliminar todos!' , Inim_PoderLuta = 200000000000000, Inim_HP = 200000000000000 , Inim_ATK = 80000000000000 , Inim_DEF = 80000000000000 , Inim_Ki = 152 , Inim_CodEspecial = 152 , Inim_PontosTreino = 450000000 , Inim_CodItem1 = 0 , Inim_CodIEquip2 = 7000 , Inim_CodItem2 = 9 , Inimigo_DropItemNamek = 33 , Inimigo_DropItemSaiyan = 9 , Inimigo_DropItemFreeza = 33 , Inim_CodItem3 = 13  where Inim_Cod = 256 ";
            dbc48.ExecuteNonQuery();
            dbc48.Dispose();

			IDbCommand dbc49 = dbconn.CreateCommand();
            // Row 255 breaks the ladder, with 1000000000000000 for power and 2000000000 for
            // Inim_PontosTreino. Row 227 further down uses the same numbers.
            dbc49.CommandText = "update Inimigos set Inim_Nome = 'Time Breaker Zamasu' , Inim_FotoCampo = 'O Universo será todo meu!' , Inim_PoderLuta = 1000000000000000 , Inim_HP = 1000000000000000 , Inim_ATK = 420000000000000 , Inim_DEF = 420000000000000 , Inim_Ki = 594 , Inim_CodEspecial = 462 , Inim_PontosTreino = 2000000000 , Inim_CodItem1 = 0 , Inim_CodIEquip2 = 8999 , Inim_CodItem2 = 3 , Inimigo_DropItemNamek = 33 , Inimigo_DropItemSaiyan = 48 , Inimigo_DropItemFreeza = 47 , Inim_CodItem3 = 188  where Inim_Cod = 255 ";
            dbc49.ExecuteNonQuery();
            dbc49.Dispose();

			IDbCommand dbc50 = dbconn.CreateCommand();
            // Rows 208 to 226 repeat the stat ladder of rows 247 to 256 step for step, from 70000
            // HP up to 200000000000000, with 155 as Inim_CodItem3 instead of 13.
            dbc50.CommandText = "update Inimigos set Inim_Nome = 'Supreme Kai of Time' , Inim_FotoCampo = 'Eu irei derrotar todos os Time Breakers!' , Inim_PoderLuta = 70000, Inim_HP = 70000 , Inim_ATK = 30000 , Inim_DEF = 30000 , Inim_Ki = 304 , Inim_CodEspecial = 41 , Inim_PontosTreino = 500 , Inim_CodItem1 = 0 , Inim_CodIEquip2 = 100 , Inim_CodItem2 = 9 , Inimigo_DropItemNamek = 32 , Inimigo_DropItemSaiyan = 9 , Inimigo_DropItemFreeza = 9 , Inim_CodItem3 = 155  where Inim_Cod = 208 ";
            dbc50.ExecuteNonQuery();
            dbc50.Dispose();

			IDbCommand dbc51 = dbconn.CreateCommand();
            dbc51.CommandText = "update Inimigos set Inim_Nome = 'Time Patroller' , Inim_FotoCampo = 'Eu irei derrotar todos os Time Breakers!' , Inim_PoderLuta = 250000, Inim_HP = 250000 , Inim_ATK = 100000 , Inim_DEF = 100000 , Inim_Ki = 65 , Inim_CodEspecial = 28 , Inim_PontosTreino = 1300 , Inim_CodItem1 = 0 , Inim_CodIEquip2 = 200 , Inim_CodItem2 = 32 , Inimigo_DropItemNamek = 9 , Inimigo_DropItemSaiyan = 9 , Inimigo_DropItemFreeza = 9 , Inim_CodItem3 = 155  where Inim_Cod = 209 ";
            dbc51.ExecuteNonQuery();
            dbc51.Dispose();

			IDbCommand dbc52 = dbconn.CreateCommand();
            // Rows 209 and 218 both receive the name Time Patroller; only their stats and codes
            // tell them apart.
            dbc52.CommandText = "update Inimigos set Inim_Nome = 'Time Patroller' , Inim_FotoCampo = 'Eu irei derrotar todos os Time Breakers!' , Inim_PoderLuta = 350000000, Inim_HP = 350000000 , Inim_ATK = 140000000 , Inim_DEF = 140000000 , Inim_Ki = 65 , Inim_CodEspecial = 232 , Inim_PontosTreino = 35000 , Inim_CodItem1 = 0 , Inim_CodIEquip2 = 350 , Inim_CodItem2 = 9 , Inimigo_DropItemNamek = 9 , Inimigo_DropItemSaiyan = 9 , Inimigo_DropItemFreeza = 32 , Inim_CodItem3 = 155  where Inim_Cod = 218 ";
            dbc52.ExecuteNonQuery();
            dbc52.Dispose();

			IDbCommand dbc53 = dbconn.CreateCommand();
            dbc53.CommandText = "update Inimigos set Inim_Nome = 'Trunks Time Patroller' , Inim_FotoCampo = 'Eu irei derrotar todos os Time Breakers!' , Inim_PoderLuta = 1000000000, Inim_HP = 1000000000 , Inim_ATK = 400000000 , Inim_DEF = 400000000 , Inim_Ki = 171 , Inim_CodEspecial = 279 , Inim_PontosTreino = 90000 , Inim_CodItem1 = 0 , Inim_CodIEquip2 = 700 , Inim_CodItem2 = 9 , Inimigo_DropItemNamek = 9 , Inimigo_DropItemSaiyan = 32 , Inimigo_DropItemFreeza = 9 , Inim_CodItem3 = 155  where Inim_Cod = 219 ";
            dbc53.ExecuteNonQuery();
            dbc53.Dispose();

			IDbCommand dbc54 = dbconn.CreateCommand();
            dbc54.CommandText = "update Inimigos set Inim_Nome = 'Xeno Gohan Ssj' , Inim_FotoCampo = 'Eu irei derrotar todos os Time Breakers!' , Inim_PoderLuta = 10000000000, Inim_HP = 10000000000 , Inim_ATK = 4000000000 , Inim_DEF = 4000000000 , Inim_Ki = 24 , Inim_CodEspecial = 199 , Inim_PontosTreino = 130000 , Inim_CodItem1 = 0 , Inim_CodIEquip2 = 900 , Inim_CodItem2 = 9 , Inimigo_DropItemNamek = 32 , Inimigo_DropItemSaiyan = 9 , Inimigo_DropItemFreeza = 32 , Inim_CodItem3 = 155  where Inim_Cod = 222 ";
            dbc54.ExecuteNonQuery();
            dbc54.Dispose();

			IDbCommand dbc55 = dbconn.CreateCommand();
            dbc55.CommandText = "update Inimigos set Inim_Nome = 'Xeno Goku Ssj' , Inim_FotoCampo = 'Eu irei derrotar todos os Time Breakers!' , Inim_PoderLuta = 50000000000, Inim_HP = 50000000000 , Inim_ATK = 20000000000 , Inim_DEF = 20000000000 , Inim_Ki = 215 , Inim_CodEspecial = 128 , Inim_PontosTreino = 500000 , Inim_CodItem1 = 0 , Inim_CodIEquip2 = 1500 , Inim_CodItem2 = 32 , Inimigo_DropItemNamek = 9 , Inimigo_DropItemSaiyan = 9 , Inimigo_DropItemFreeza = 32 , Inim_CodItem3 = 155  where Inim_Cod = 223 ";
            dbc55.ExecuteNonQuery();
            dbc55.Dispose();

			IDbCommand dbc56 = dbconn.CreateCommand();
            dbc56.CommandText = "update Inimigos set Inim_Nome = 'Gotenks Patroller Ssj 3' , Inim_FotoCampo = 'Eu irei derrotar todos os Time Breakers!' , Inim_PoderLuta = 750000000000, Inim_HP = 750000000000 , Inim_ATK = 300000000000 , Inim_DEF = 300000000000 , Inim_Ki = 586 , Inim_CodEspecial = 84 , Inim_PontosTreino = 10000000 , Inim_CodItem1 = 0 , Inim_CodIEquip2 = 2500 , Inim_CodItem2 = 32 , Inimigo_DropItemNamek = 9 , Inimigo_DropItemSaiyan = 32 , Inimigo_DropItemFreeza = 9 , Inim_CodItem3 = 155  where Inim_Cod = 224 ";
            dbc56.ExecuteNonQuery();
            dbc56.Dispose();

			IDbCommand dbc57 = dbconn.CreateCommand();
            dbc57.CommandText = "update Inimigos set Inim_Nome = 'Xeno Vegeta Ssj Blue God' , Inim_FotoCampo = 'Eu irei derrotar todos os Time Breakers!' , Inim_PoderLuta = 5000000000000, Inim_HP = 5000000000000 , Inim_ATK = 1000000000000 , Inim_DEF = 1000000000000 , Inim_Ki = 179 , Inim_CodEspecial = 57 , Inim_PontosTreino = 100000000 , Inim_CodItem1 = 0 , Inim_CodIEquip2 = 4000 , Inim_CodItem2 = 9 , Inimigo_DropItemNamek = 32 , Inimigo_DropItemSaiyan = 32 , Inimigo_DropItemFreeza = 9 , Inim_CodItem3 = 155  where Inim_Cod = 225 ";
            dbc57.ExecuteNonQuery();
            dbc57.Dispose();

			IDbCommand dbc58 = dbconn.CreateCommand();
            dbc58.CommandText = "update Inimigos set Inim_Nome = 'Xeno Vegetto Ssj Blue God' , Inim_FotoCampo = 'Eu irei derrotar todos os Time Breakers!' , Inim_PoderLuta = 200000000000000, Inim_HP = 200000000000000 , Inim_ATK = 80000000000000 , Inim_DEF = 80000000000000 , Inim_Ki = 518 , Inim_CodEspecial = 466 , Inim_PontosTreino = 450000000 , Inim_CodItem1 = 0 , Inim_CodIEquip2 = 7000 , Inim_CodItem2 = 9 , Inimigo_DropItemNamek = 32 , Inimigo_DropItemSaiyan = 9 , Inimigo_DropItemFreeza = 32 , Inim_CodItem3 = 155  where Inim_Cod = 226 ";
            dbc58.ExecuteNonQuery();
            dbc58.Dispose();

			IDbCommand dbc59 = dbconn.CreateCommand();
            // Row 227 carries the same power, HP and Inim_CodIEquip2 8999 as row 255, but with Ki
            // 152 and Inim_CodItem3 190 instead of 188.
            dbc59.CommandText = "update Inimigos set Inim_Nome = 'Time Breaker God Yamcha' , Inim_FotoCampo = '...' , Inim_PoderLuta = 1000000000000000 , Inim_HP = 1000000000000000 , Inim_ATK = 420000000000000 , Inim_DEF = 420000000000000 , Inim_Ki = 152 , Inim_CodEspecial = 242 , Inim_PontosTreino = 2000000000 , Inim_CodItem1 = 0 , Inim_CodIEquip2 = 8999 , Inim_CodItem2 = 3 , Inimigo_DropItemNamek = 32 , Inimigo_DropItemSaiyan = 48 , Inimigo_DropItemFreeza = 47 , Inim_CodItem3 = 190  where Inim_Cod = 227 ";
            dbc59.ExecuteNonQuery();
            dbc59.Dispose();

			IDbCommand dbc62 = dbconn.CreateCommand();
            // From here through row 152, only the name, Inim_FotoCampo, Ki and special are set.
            // The stat columns of rows 490, 352, 303, 621, 617, 637, 420, 469 and 144 keep
            // whatever the database already holds.
            dbc62.CommandText = "update Inimigos set Inim_Nome = 'Goku' , Inim_FotoCampo = 'Oi eu sou o Goku' , Inim_Ki = 302 , Inim_CodEspecial = 148  where Inim_Cod = 490 ";
            dbc62.ExecuteNonQuery();
            dbc62.Dispose();

			IDbCommand dbc63 = dbconn.CreateCommand();
            dbc63.CommandText = "update Inimigos set Inim_Nome = 'Vegeta GT ssj 2' , Inim_FotoCampo = 'Acabarei com você seu inseto' , Inim_Ki = 148 , Inim_CodEspecial = 162  where Inim_Cod = 352 ";
            dbc63.ExecuteNonQuery();
            dbc63.Dispose();

			IDbCommand dbc64 = dbconn.CreateCommand();
            dbc64.CommandText = "update Inimigos set Inim_Nome = 'Super Buu' , Inim_FotoCampo = '...' , Inim_Ki = 67 , Inim_CodEspecial = 248  where Inim_Cod = 303 ";
            dbc64.ExecuteNonQuery();
            dbc64.Dispose();

			IDbCommand dbc65 = dbconn.CreateCommand();
            dbc65.CommandText = "update Inimigos set Inim_Nome = 'Goku Ssj Blue' , Inim_FotoCampo = 'Este é o poder do Ssj deus Azul' , Inim_Ki = 259 , Inim_CodEspecial = 72  where Inim_Cod = 621 ";
            dbc65.ExecuteNonQuery();
            dbc65.Dispose();

			IDbCommand dbc66 = dbconn.CreateCommand();
            dbc66.CommandText = "update Inimigos set Inim_Nome = 'Gold Freeza' , Inim_FotoCampo = 'Este é o meu novo poder, chamarei de Freeza dourado' , Inim_Ki = 299 , Inim_CodEspecial = 90  where Inim_Cod = 617 ";
            dbc66.ExecuteNonQuery();
            dbc66.Dispose();

			IDbCommand dbc67 = dbconn.CreateCommand();
            dbc67.CommandText = "update Inimigos set Inim_Nome = 'Goku Black Ssj Rosé' , Inim_FotoCampo = 'Plano Zero humanos!' , Inim_Ki = 568 , Inim_CodEspecial = 123  where Inim_Cod = 637 ";
            dbc67.ExecuteNonQuery();
            dbc67.Dispose();

			IDbCommand dbc68 = dbconn.CreateCommand();
            dbc68.CommandText = "update Inimigos set Inim_Nome = 'Vegeta Ssj Blue' , Inim_FotoCampo = 'O Treinamento com Whis foi muito efetivo.' , Inim_Ki = 152 , Inim_CodEspecial = 57  where Inim_Cod = 420 ";
            dbc68.ExecuteNonQuery();
            dbc68.Dispose();

			IDbCommand dbc69 = dbconn.CreateCommand();
            dbc69.CommandText = "update Inimigos set Inim_Nome = 'Bills' , Inim_FotoCampo = 'Hakai...' , Inim_Ki = 326 , Inim_CodEspecial = 309  where Inim_Cod = 469 ";
            dbc69.ExecuteNonQuery();
            dbc69.Dispose();

			IDbCommand dbc70 = dbconn.CreateCommand();
            dbc70.CommandText = "update Inimigos set Inim_Nome = 'Jiren' , Inim_FotoCampo = '...' , Inim_Ki = 459 , Inim_CodEspecial = 90  where Inim_Cod = 144 ";
            dbc70.ExecuteNonQuery();
            dbc70.Dispose();

			IDbCommand dbc72 = dbconn.CreateCommand();
            // Row 152 was already written at the start of this block. This later update replaces
            // its name, text, Ki and special with the Daishinkan values but leaves the stats from
            // the first write in place. Example: after both statements run, row 152 reads
            // Daishinkan with Inim_HP 1000000000000000. Swapping the two statements would leave
            // the first name on the row instead.
            dbc72.CommandText = "update Inimigos set Inim_Nome = 'Daishinkan' , Inim_FotoCampo = 'Desapareça' , Inim_Ki = 564 , Inim_CodEspecial = 206  where Inim_Cod = 152 ";
            dbc72.ExecuteNonQuery();
            dbc72.Dispose();

			IDbCommand dbc73 = dbconn.CreateCommand();
            // A complete Daishinkan entry, with its own stats such as 12000000000000 HP, goes to
            // row 151.
            dbc73.CommandText = "update Inimigos set Inim_Nome = 'Daishinkan' , Inim_FotoCampo = 'Desapareça' , Inim_PoderLuta = 12000000000000 , Inim_HP = 12000000000000 , Inim_ATK = 6500000000000 , Inim_DEF = 5500000000000 , Inim_Ki = 564 , Inim_CodEspecial = 206 , Inim_PontosTreino = 120000000 , Inim_CodItem1 = 7000000 , Inim_CodIEquip2 = 5000 , Inim_CodItem2 = 9 , Inimigo_DropItemNamek = 31 , Inimigo_DropItemSaiyan = 3 , Inimigo_DropItemFreeza = 4 , Inim_CodItem3 = 213  where Inim_Cod = 151 ";
            dbc73.ExecuteNonQuery();
            dbc73.Dispose();

			IDbCommand dbc74 = dbconn.CreateCommand();
            // Rows 132, 130, 125, 123, 126, 128 and 129 take full stat sets again. Row 129 tops
            // them with 5000000000000000000 for power and HP.
            dbc74.CommandText = "update Inimigos set Inim_Nome = 'Gogeta Ssj 4' , Inim_FotoCampo = 'Eu não sou Goku e nem Vegeta! Eu irei acabar com você!' , Inim_PoderLuta = 5000000000000 , Inim_HP = 5000000000000 , Inim_ATK = 2000000000000 , Inim_DEF = 2000000000000 , Inim_Ki = 428 , Inim_CodEspecial = 263 , Inim_PontosTreino = 550000000 , Inim_CodItem1 = 9999 , Inim_CodIEquip2 = 10000 , Inim_CodItem2 = 48 , Inimigo_DropItemNamek = 3 , Inimigo_DropItemSaiyan = 1 , Inimigo_DropItemFreeza = 2 , Inim_CodItem3 = 71  where Inim_Cod = 132 ";
            dbc74.ExecuteNonQuery();
            dbc74.Dispose();

			IDbCommand dbc77 = dbconn.CreateCommand();
            dbc77.CommandText = "update Inimigos set Inim_Nome = 'Vegetto Ssj Blue God ' , Inim_FotoCampo = 'Esta é a fusão perfeita do ssj Blue Deus' , Inim_PoderLuta = 200000000000000 , Inim_HP = 200000000000000 , Inim_ATK = 90000000000000 , Inim_DEF = 90000000000000 , Inim_Ki = 270 , Inim_CodEspecial = 466 , Inim_PontosTreino = 1250000000 , Inim_CodItem1 = 99999 , Inim_CodIEquip2 = 30000 , Inim_CodItem2 = 48 , Inimigo_DropItemNamek = 3 , Inimigo_DropItemSaiyan = 9 , Inimigo_DropItemFreeza = 4 , Inim_CodItem3 = 71  where Inim_Cod = 130 ";
            dbc77.ExecuteNonQuery();
            dbc77.Dispose();

			IDbCommand dbc78 = dbconn.CreateCommand();
            dbc78.CommandText = "update Inimigos set Inim_Nome = 'Broly Legendary Ssj' , Inim_FotoCampo = 'Kakarottttt!' , Inim_PoderLuta = 80000000000 , Inim_HP = 80000000000 , Inim_ATK = 35700000000 , Inim_DEF = 35700000000 , Inim_Ki = 317 , Inim_CodEspecial = 265 , Inim_PontosTreino = 30000000 , Inim_CodItem1 = 9999 , Inim_CodIEquip2 = 999 , Inim_CodItem2 = 48 , Inimigo_DropItemNamek = 3 , Inimigo_DropItemSaiyan = 1 , Inimigo_DropItemFreeza = 2 , Inim_CodItem3 = 92  where Inim_Cod = 125 ";
            dbc78.ExecuteNonQuery();
            dbc78.Dispose();

			IDbCommand dbc83 = dbconn.CreateCommand();
            // Row 123 sits between rows 125 and 126 in this sequence. The order only matters where
            // two statements touch the same row, and no row here is written twice.
            dbc83.CommandText = "update Inimigos set Inim_Nome = 'Great Saiyaman' , Inim_FotoCampo = 'Eu luto pela Justiça... Sou o Grande Saiyaman !!' , Inim_PoderLuta = 200000000 , Inim_HP = 200000000 , Inim_ATK = 80000000 , Inim_DEF = 80000000 , Inim_Ki = 244 , Inim_CodEspecial = 240 , Inim_PontosTreino = 550000 , Inim_CodItem1 = 999 , Inim_CodIEquip2 = 500 , Inim_CodItem2 = 48 , Inimigo_DropItemNamek = 3 , Inimigo_DropItemSaiyan = 1 , Inimigo_DropItemFreeza = 2 , Inim_CodItem3 = 67  where Inim_Cod = 123 ";
            dbc83.ExecuteNonQuery();
            dbc83.Dispose();

			IDbCommand dbc79 = dbconn.CreateCommand();
            dbc79.CommandText = "update Inimigos set Inim_Nome = 'Gogeta Ultra Instinct' , Inim_FotoCampo = 'Esta pronto para a grande batalha?' , Inim_PoderLuta = 1000000000000000 , Inim_HP = 1000000000000000 , Inim_ATK = 400000000000000 , Inim_DEF = 400000000000000 , Inim_Ki = 312 , Inim_CodEspecial = 498 , Inim_PontosTreino = 1850000000 , Inim_CodItem1 = 9999 , Inim_CodIEquip2 = 70000 , Inim_CodItem2 = 48 , Inimigo_DropItemNamek = 3 , Inimigo_DropItemSaiyan = 49 , Inimigo_DropItemFreeza = 4 , Inim_CodItem3 = 183  where Inim_Cod = 126 ";
            dbc79.ExecuteNonQuery();
            dbc79.Dispose();

			IDbCommand dbc80 = dbconn.CreateCommand();
            dbc80.CommandText = "update Inimigos set Inim_Nome = 'Dark Legendary Broly Emperor God' , Inim_FotoCampo = 'Esta pronto para a grande batalha?' , Inim_PoderLuta = 500000000000000000 , Inim_HP = 500000000000000000 , Inim_ATK = 200000000000000000 , Inim_DEF = 200000000000000000 , Inim_Ki = 542 , Inim_CodEspecial = 481 , Inim_PontosTreino = 2000000000 , Inim_CodItem1 = 9999 , Inim_CodIEquip2 = 100000 , Inim_CodItem2 = 48 , Inimigo_DropItemNamek = 3 , Inimigo_DropItemSaiyan = 49 , Inimigo_DropItemFreeza = 4 , Inim_CodItem3 = 178  where Inim_Cod = 128 ";
            dbc80.ExecuteNonQuery();
            dbc80.Dispose();

			IDbCommand dbc81 = dbconn.CreateCommand();
            dbc81.CommandText = "update Inimigos set Inim_Nome = 'Brolegetto Ultra Ssj White 3' , Inim_FotoCampo = 'Esta pronto para a grande batalha?' , Inim_PoderLuta = 5000000000000000000 , Inim_HP = 5000000000000000000 , Inim_ATK = 1800000000000000000 , Inim_DEF = 2000000000000000000 , Inim_Ki = 486 , Inim_CodEspecial = 524 , Inim_PontosTreino = 2000000000 , Inim_CodItem1 = 9999 , Inim_CodIEquip2 = 500000 , Inim_CodItem2 = 48 , Inimigo_DropItemNamek = 3 , Inimigo_DropItemSaiyan = 49 , Inimigo_DropItemFreeza = 4 , Inim_CodItem3 = 168  where Inim_Cod = 129 ";
            dbc81.ExecuteNonQuery();
            dbc81.Dispose();

            // Log markers like this one show in the player log how far the block got before an
            // unguarded statement threw.
            Debug.Log("GRAVADO INIMIGOS");



			IDbCommand dbc84 = dbconn.CreateCommand();
            // Partial update of Dragon_list row 2206: name, Rank_Cod 9 and Dragon_Hab1 275, with
            // its stats left as stored.
            dbc84.CommandText = "update Dragon_list set Dragon_nome = 'Zeno Sama' , Rank_Cod = 9 , Dragon_Hab1 = 275  where Dragon_Cod = 2206 ";
            dbc84.ExecuteNonQuery();
            dbc84.Dispose();

			Debug.Log("GRAVADO 1 CORRETO!");



			IDbCommand dbc85 = dbconn.CreateCommand();
            // The full Dragon_list writes that follow set the name, five starting stats, Rank_Cod,
            // Dragon_Hab1, Dragon_Hab2, Dragon_Hab4 and the five Forma columns; Dragon_Hab3 is
            // left as stored, except for row 2089. In every full write in this block, Dragon_Hab1
            // follows Rank_Cod: 518 with rank 10, 16 with rank 9 and 14 with rank 7. Most rows
            // take either the 1000000000 / 400000000 stat set or the doubled 2000000000 /
            // 800000000 set.
            dbc85.CommandText = "update Dragon_list set Dragon_nome = 'Goku Migatte no Gokui' , Dragon_poder_luta_ini = 1000000000 , Dragon_ataque_ini = 400000000 , Dragon_defesa_ini = 400000000 , Dragon_hp_ini = 1000000000 , Dragon_ki_ini = 1000000000 , Rank_Cod = 9 , Dragon_Hab1 = 16 , Dragon_Hab2 = 468 , Dragon_Hab4 = 517 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 57 , Dragon_Forma5 = 0  where Dragon_Cod = 2072 ";
            dbc85.ExecuteNonQuery();
            dbc85.Dispose();

			IDbCommand dbc86 = dbconn.CreateCommand();
            dbc86.CommandText = "update Dragon_list set Dragon_nome = 'Goku Migatte no Gokui Full Power' , Dragon_poder_luta_ini = 1000000000 , Dragon_ataque_ini = 400000000 , Dragon_defesa_ini = 400000000 , Dragon_hp_ini = 1000000000 , Dragon_ki_ini = 1000000000 , Rank_Cod = 10 , Dragon_Hab1 = 518 , Dragon_Hab2 = 468 , Dragon_Hab4 = 500 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 57 , Dragon_Forma5 = 0  where Dragon_Cod = 2073 ";
            dbc86.ExecuteNonQuery();
            dbc86.Dispose();

			IDbCommand dbc87 = dbconn.CreateCommand();
            dbc87.CommandText = "update Dragon_list set Dragon_nome = 'Unknown Ultimate Saiyan God Power' , Dragon_poder_luta_ini = 1000000000 , Dragon_ataque_ini = 400000000 , Dragon_defesa_ini = 400000000 , Dragon_hp_ini = 1000000000 , Dragon_ki_ini = 1000000000 , Rank_Cod = 10 , Dragon_Hab1 = 518 , Dragon_Hab2 = 533 , Dragon_Hab4 = 524 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 17 , Dragon_Forma5 = 0  where Dragon_Cod = 2082 ";
            dbc87.ExecuteNonQuery();
            dbc87.Dispose();

			IDbCommand dbc88 = dbconn.CreateCommand();
            dbc88.CommandText = "update Dragon_list set Dragon_nome = 'Jiren Furious Full Power' , Dragon_poder_luta_ini = 1000000000 , Dragon_ataque_ini = 400000000 , Dragon_defesa_ini = 400000000 , Dragon_hp_ini = 1000000000 , Dragon_ki_ini = 1000000000 , Rank_Cod = 9 , Dragon_Hab1 = 16 , Dragon_Hab2 = 533 , Dragon_Hab4 = 512 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 17 , Dragon_Forma5 = 0  where Dragon_Cod = 2074 ";
            dbc88.ExecuteNonQuery();
            dbc88.Dispose();

			IDbCommand dbc89 = dbconn.CreateCommand();
            dbc89.CommandText = "update Dragon_list set Dragon_nome = 'Demon God Goku Emperor True Form' , Dragon_poder_luta_ini = 1000000000 , Dragon_ataque_ini = 400000000 , Dragon_defesa_ini = 400000000 , Dragon_hp_ini = 1000000000 , Dragon_ki_ini = 1000000000 , Rank_Cod = 10 , Dragon_Hab1 = 518 , Dragon_Hab2 = 533 , Dragon_Hab4 = 524 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 44 , Dragon_Forma5 = 0  where Dragon_Cod = 2083 ";
            dbc89.ExecuteNonQuery();
            dbc89.Dispose();

			IDbCommand dbc90 = dbconn.CreateCommand();
            dbc90.CommandText = "update Dragon_list set Dragon_nome = 'Goku Armor Ultra Instinct' , Dragon_poder_luta_ini = 1000000000 , Dragon_ataque_ini = 400000000 , Dragon_defesa_ini = 400000000 , Dragon_hp_ini = 1000000000 , Dragon_ki_ini = 1000000000 , Rank_Cod = 9 , Dragon_Hab1 = 16 , Dragon_Hab2 = 454 , Dragon_Hab4 = 242 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 17 , Dragon_Forma5 = 0  where Dragon_Cod = 2084 ";
            dbc90.ExecuteNonQuery();
            dbc90.Dispose();

			IDbCommand dbc91 = dbconn.CreateCommand();
            dbc91.CommandText = "update Dragon_list set Dragon_nome = 'Goku Armor Migatte no Gokui Full Power' , Dragon_poder_luta_ini = 1000000000 , Dragon_ataque_ini = 400000000 , Dragon_defesa_ini = 400000000 , Dragon_hp_ini = 1000000000 , Dragon_ki_ini = 1000000000 , Rank_Cod = 10 , Dragon_Hab1 = 518 , Dragon_Hab2 = 468 , Dragon_Hab4 = 481 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 17 , Dragon_Forma5 = 0  where Dragon_Cod = 2085 ";
            dbc91.ExecuteNonQuery();
            dbc91.Dispose();

			IDbCommand dbc92 = dbconn.CreateCommand();
            dbc92.CommandText = "update Dragon_list set Dragon_nome = 'Zaiko Ultra Instinc Full Power' , Dragon_poder_luta_ini = 1000000000 , Dragon_ataque_ini = 400000000 , Dragon_defesa_ini = 400000000 , Dragon_hp_ini = 1000000000 , Dragon_ki_ini = 1000000000 , Rank_Cod = 9 , Dragon_Hab1 = 16 , Dragon_Hab2 = 533 , Dragon_Hab4 = 512 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 17 , Dragon_Forma5 = 0  where Dragon_Cod = 2077 ";
            dbc92.ExecuteNonQuery();
            dbc92.Dispose();

			IDbCommand dbc93 = dbconn.CreateCommand();
            dbc93.CommandText = "update Dragon_list set Dragon_nome = 'Goku Omni Super Saiyan Ultra Power' , Dragon_poder_luta_ini = 1000000000 , Dragon_ataque_ini = 400000000 , Dragon_defesa_ini = 400000000 , Dragon_hp_ini = 1000000000 , Dragon_ki_ini = 1000000000 , Rank_Cod = 10 , Dragon_Hab1 = 518 , Dragon_Hab2 = 468 , Dragon_Hab4 = 584 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 17 , Dragon_Forma5 = 0  where Dragon_Cod = 2086 ";
            dbc93.ExecuteNonQuery();
            dbc93.Dispose();

			IDbCommand dbc94 = dbconn.CreateCommand();
            dbc94.CommandText = "update Dragon_list set Dragon_nome = 'Kefura Ultra Instinct Full Power' , Dragon_poder_luta_ini = 1000000000 , Dragon_ataque_ini = 400000000 , Dragon_defesa_ini = 400000000 , Dragon_hp_ini = 1000000000 , Dragon_ki_ini = 1000000000 , Rank_Cod = 10 , Dragon_Hab1 = 518 , Dragon_Hab2 = 533 , Dragon_Hab4 = 486 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 44 , Dragon_Forma5 = 0  where Dragon_Cod = 2087 ";
            dbc94.ExecuteNonQuery();
            dbc94.Dispose();

			IDbCommand dbc95 = dbconn.CreateCommand();
            // Row 2089 is the only row here that also sets Dragon_Hab3, to 523, the same value as
            // its Dragon_Hab4.
            dbc95.CommandText = "update Dragon_list set Dragon_nome = 'Kefura Ssj Blue God Full Power' , Dragon_poder_luta_ini = 2000000000 , Dragon_ataque_ini = 800000000 , Dragon_defesa_ini = 800000000 , Dragon_hp_ini = 2000000000 , Dragon_ki_ini = 2000000000 , Rank_Cod = 9 , Dragon_Hab1 = 16 , Dragon_Hab2 = 533 , Dragon_Hab3 = 523 , Dragon_Hab4 = 523 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 17 , Dragon_Forma5 = 0  where Dragon_Cod = 2089 ";
            dbc95.ExecuteNonQuery();
            dbc95.Dispose();

			IDbCommand dbc96 = dbconn.CreateCommand();
            dbc96.CommandText = "update Dragon_list set Dragon_nome = 'Hitto Awoken Full Power' , Dragon_poder_luta_ini = 2000000000 , Dragon_ataque_ini = 800000000 , Dragon_defesa_ini = 800000000 , Dragon_hp_ini = 2000000000 , Dragon_ki_ini = 2000000000 , Rank_Cod = 9 , Dragon_Hab1 = 16 , Dragon_Hab2 = 443 , Dragon_Hab4 = 521 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 48 , Dragon_Forma5 = 0  where Dragon_Cod = 2090 ";
            dbc96.ExecuteNonQuery();
            dbc96.Dispose();

			IDbCommand dbc97 = dbconn.CreateCommand();
            dbc97.CommandText = "update Dragon_list set Dragon_nome = 'Dyspo Hidden Power' , Dragon_poder_luta_ini = 2000000000 , Dragon_ataque_ini = 800000000 , Dragon_defesa_ini = 800000000 , Dragon_hp_ini = 2000000000 , Dragon_ki_ini = 2000000000 , Rank_Cod = 9 , Dragon_Hab1 = 16 , Dragon_Hab2 = 557 , Dragon_Hab4 = 518 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 2 , Dragon_Forma5 = 0  where Dragon_Cod = 2100 ";
            dbc97.ExecuteNonQuery();
            dbc97.Dispose();

			IDbCommand dbc98 = dbconn.CreateCommand();
            dbc98.CommandText = "update Dragon_list set Dragon_nome = 'Gogetto Hybrid God True Form' , Dragon_poder_luta_ini = 2000000000 , Dragon_ataque_ini = 800000000 , Dragon_defesa_ini = 800000000 , Dragon_hp_ini = 2000000000 , Dragon_ki_ini = 2000000000 , Rank_Cod = 10 , Dragon_Hab1 = 518 , Dragon_Hab2 = 414 , Dragon_Hab4 = 551 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 57 , Dragon_Forma5 = 0  where Dragon_Cod = 2101 ";
            dbc98.ExecuteNonQuery();
            dbc98.Dispose();

			IDbCommand dbc99 = dbconn.CreateCommand();
            dbc99.CommandText = "update Dragon_list set Dragon_nome = 'Mirai Gohan Emperor Universe' , Dragon_poder_luta_ini = 2000000000 , Dragon_ataque_ini = 800000000 , Dragon_defesa_ini = 800000000 , Dragon_hp_ini = 2000000000 , Dragon_ki_ini = 2000000000 , Rank_Cod = 10 , Dragon_Hab1 = 518 , Dragon_Hab2 = 533 , Dragon_Hab4 = 486 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 17 , Dragon_Forma5 = 0  where Dragon_Cod = 2102 ";
            dbc99.ExecuteNonQuery();
            dbc99.Dispose();

			IDbCommand dbc100 = dbconn.CreateCommand();
            dbc100.CommandText = "update Dragon_list set Dragon_nome = 'Bra Ultra Instinct 100%' , Dragon_poder_luta_ini = 1000000000 , Dragon_ataque_ini = 400000000 , Dragon_defesa_ini = 400000000 , Dragon_hp_ini = 1000000000 , Dragon_ki_ini = 1000000000 , Rank_Cod = 9 , Dragon_Hab1 = 16 , Dragon_Hab2 = 206 , Dragon_Hab4 = 552 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 17 , Dragon_Forma5 = 0  where Dragon_Cod = 2080 ";
            dbc100.ExecuteNonQuery();
            dbc100.Dispose();

			IDbCommand dbc101 = dbconn.CreateCommand();
            dbc101.CommandText = "update Dragon_list set Dragon_nome = 'Legendary Goku Black New Ssj Rosé Form' , Dragon_poder_luta_ini = 1000000000 , Dragon_ataque_ini = 400000000 , Dragon_defesa_ini = 400000000 , Dragon_hp_ini = 1000000000 , Dragon_ki_ini = 1000000000 , Rank_Cod = 9 , Dragon_Hab1 = 16 , Dragon_Hab2 = 604 , Dragon_Hab4 = 521 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 54 , Dragon_Forma5 = 0  where Dragon_Cod = 2103 ";
            dbc101.ExecuteNonQuery();
            dbc101.Dispose();

			IDbCommand dbc102 = dbconn.CreateCommand();
            dbc102.CommandText = "update Dragon_list set Dragon_nome = 'Vegeta Omni Super Saiyan Power' , Dragon_poder_luta_ini = 2000000000 , Dragon_ataque_ini = 800000000 , Dragon_defesa_ini = 800000000 , Dragon_hp_ini = 2000000000 , Dragon_ki_ini = 2000000000 , Rank_Cod = 9 , Dragon_Hab1 = 16 , Dragon_Hab2 = 444 , Dragon_Hab4 = 481 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 59 , Dragon_Forma5 = 0  where Dragon_Cod = 2104 ";
            dbc102.ExecuteNonQuery();
            dbc102.Dispose();

			IDbCommand dbc103 = dbconn.CreateCommand();
            dbc103.CommandText = "update Dragon_list set Dragon_nome = 'Goku Omni Super Saiyan Power' , Dragon_poder_luta_ini = 2000000000 , Dragon_ataque_ini = 800000000 , Dragon_defesa_ini = 800000000 , Dragon_hp_ini = 2000000000 , Dragon_ki_ini = 2000000000 , Rank_Cod = 9 , Dragon_Hab1 = 16 , Dragon_Hab2 = 444 , Dragon_Hab4 = 481 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 59 , Dragon_Forma5 = 0  where Dragon_Cod = 2105 ";
            dbc103.ExecuteNonQuery();
            dbc103.Dispose();

			IDbCommand dbc104 = dbconn.CreateCommand();
            dbc104.CommandText = "update Dragon_list set Dragon_nome = 'Vegettrolly Ultimate Ultra Instinct' , Dragon_poder_luta_ini = 1000000000 , Dragon_ataque_ini = 400000000 , Dragon_defesa_ini = 400000000 , Dragon_hp_ini = 1000000000 , Dragon_ki_ini = 1000000000 , Rank_Cod = 10 , Dragon_Hab1 = 518 , Dragon_Hab2 = 533 , Dragon_Hab4 = 560 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 17 , Dragon_Forma5 = 0  where Dragon_Cod = 2106 ";
            dbc104.ExecuteNonQuery();
            dbc104.Dispose();

			IDbCommand dbc105 = dbconn.CreateCommand();
            dbc105.CommandText = "update Dragon_list set Dragon_nome = 'Hoku' , Dragon_poder_luta_ini = 1000000000 , Dragon_ataque_ini = 400000000 , Dragon_defesa_ini = 400000000 , Dragon_hp_ini = 1000000000 , Dragon_ki_ini = 1000000000 , Rank_Cod = 9 , Dragon_Hab1 = 16 , Dragon_Hab2 = 530 , Dragon_Hab4 = 523 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 48 , Dragon_Forma5 = 0  where Dragon_Cod = 2107 ";
            dbc105.ExecuteNonQuery();
            dbc105.Dispose();

			IDbCommand dbc106 = dbconn.CreateCommand();
            dbc106.CommandText = "update Dragon_list set Dragon_nome = 'Legendary Gokroly Super Saiyan Omni Power' , Dragon_poder_luta_ini = 2000000000 , Dragon_ataque_ini = 800000000 , Dragon_defesa_ini = 800000000 , Dragon_hp_ini = 2000000000 , Dragon_ki_ini = 2000000000 , Rank_Cod = 10 , Dragon_Hab1 = 518 , Dragon_Hab2 = 444 , Dragon_Hab4 = 524 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 99 , Dragon_Forma5 = 0  where Dragon_Cod = 2108 ";
            dbc106.ExecuteNonQuery();
            dbc106.Dispose();

			IDbCommand dbc107 = dbconn.CreateCommand();
            dbc107.CommandText = "update Dragon_list set Dragon_nome = 'Omega Omni Demon God' , Dragon_poder_luta_ini = 2000000000 , Dragon_ataque_ini = 800000000 , Dragon_defesa_ini = 800000000 , Dragon_hp_ini = 2000000000 , Dragon_ki_ini = 2000000000 , Rank_Cod = 10 , Dragon_Hab1 = 518 , Dragon_Hab2 = 444 , Dragon_Hab4 = 442 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 59 , Dragon_Forma5 = 0  where Dragon_Cod = 2109 ";
            dbc107.ExecuteNonQuery();
            dbc107.Dispose();

			IDbCommand dbc108 = dbconn.CreateCommand();
            dbc108.CommandText = "update Dragon_list set Dragon_nome = 'Vegeta Ssj Blue Happy Easter' , Dragon_poder_luta_ini = 2000000000 , Dragon_ataque_ini = 800000000 , Dragon_defesa_ini = 800000000 , Dragon_hp_ini = 2000000000 , Dragon_ki_ini = 2000000000 , Rank_Cod = 7 , Dragon_Hab1 = 14 , Dragon_Hab2 = 563 , Dragon_Hab4 = 359 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 58 , Dragon_Forma5 = 0  where Dragon_Cod = 2036 ";
            dbc108.ExecuteNonQuery();
            dbc108.Dispose();

			IDbCommand dbc109 = dbconn.CreateCommand();
            dbc109.CommandText = "update Dragon_list set Dragon_nome = 'Goku Ultra Instinc Happy Easter ' , Dragon_poder_luta_ini = 1000000000 , Dragon_ataque_ini = 400000000 , Dragon_defesa_ini = 400000000 , Dragon_hp_ini = 1000000000 , Dragon_ki_ini = 1000000000 , Rank_Cod = 9 , Dragon_Hab1 = 16 , Dragon_Hab2 = 563 , Dragon_Hab4 = 506 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 58 , Dragon_Forma5 = 0  where Dragon_Cod = 2037 ";
            dbc109.ExecuteNonQuery();
            dbc109.Dispose();

			IDbCommand dbc110 = dbconn.CreateCommand();
            dbc110.CommandText = "update Dragon_list set Dragon_nome = 'Vegeta New Ssj Blue Happy Easter' , Dragon_poder_luta_ini = 1000000000 , Dragon_ataque_ini = 400000000 , Dragon_defesa_ini = 400000000 , Dragon_hp_ini = 1000000000 , Dragon_ki_ini = 1000000000 , Rank_Cod = 9 , Dragon_Hab1 = 16 , Dragon_Hab2 = 563 , Dragon_Hab4 = 461 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 58 , Dragon_Forma5 = 0  where Dragon_Cod = 2038 ";
            dbc110.ExecuteNonQuery();
            dbc110.Dispose();

			IDbCommand dbc111 = dbconn.CreateCommand();
            dbc111.CommandText = "update Dragon_list set Dragon_nome = 'Beerus Happy Easter ' , Dragon_poder_luta_ini = 1000000000 , Dragon_ataque_ini = 400000000 , Dragon_defesa_ini = 400000000 , Dragon_hp_ini = 1000000000 , Dragon_ki_ini = 1000000000 , Rank_Cod = 9 , Dragon_Hab1 = 16 , Dragon_Hab2 = 563 , Dragon_Hab4 = 564 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 58 , Dragon_Forma5 = 0  where Dragon_Cod = 2039 ";
            dbc111.ExecuteNonQuery();
            dbc111.Dispose();

			IDbCommand dbc112 = dbconn.CreateCommand();
            // Row 2161 keeps Dragon_ki_ini at 1000000000 while its other stats use the doubled
            // 2000000000 set.
            dbc112.CommandText = "update Dragon_list set Dragon_nome = 'Brolegetto Ultra Ssj White 3' , Dragon_poder_luta_ini = 2000000000 , Dragon_ataque_ini = 800000000 , Dragon_defesa_ini = 800000000 , Dragon_hp_ini = 2000000000 , Dragon_ki_ini = 1000000000 , Rank_Cod = 10 , Dragon_Hab1 = 518 , Dragon_Hab2 = 486 , Dragon_Hab4 = 524 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 17 , Dragon_Forma5 = 0  where Dragon_Cod = 2161 ";
            dbc112.ExecuteNonQuery();
            dbc112.Dispose();

			IDbCommand dbc113 = dbconn.CreateCommand();
            dbc113.CommandText = "update Dragon_list set Dragon_nome = 'Zeno Sama Happy Easter' , Dragon_poder_luta_ini = 1000000000 , Dragon_ataque_ini = 400000000 , Dragon_defesa_ini = 400000000 , Dragon_hp_ini = 1000000000 , Dragon_ki_ini = 1000000000 , Rank_Cod = 10 , Dragon_Hab1 = 518 , Dragon_Hab2 = 563 , Dragon_Hab4 = 575 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 58 , Dragon_Forma5 = 0  where Dragon_Cod = 2040 ";
            dbc113.ExecuteNonQuery();
            dbc113.Dispose();

			IDbCommand dbc114 = dbconn.CreateCommand();
            dbc114.CommandText = "update Dragon_list set Dragon_nome = 'Goku Black Ssj Rosé Happy Easter' , Dragon_poder_luta_ini = 2000000000 , Dragon_ataque_ini = 800000000 , Dragon_defesa_ini = 800000000 , Dragon_hp_ini = 2000000000 , Dragon_ki_ini = 2000000000 , Rank_Cod = 9 , Dragon_Hab1 = 16 , Dragon_Hab2 = 563 , Dragon_Hab4 = 564 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 58 , Dragon_Forma5 = 0  where Dragon_Cod = 2060 ";
            dbc114.ExecuteNonQuery();
            dbc114.Dispose();

			IDbCommand dbc115 = dbconn.CreateCommand();
            dbc115.CommandText = "update Dragon_list set Dragon_nome = 'Jiren Happy Easter ' , Dragon_poder_luta_ini = 1000000000 , Dragon_ataque_ini = 400000000 , Dragon_defesa_ini = 400000000 , Dragon_hp_ini = 1000000000 , Dragon_ki_ini = 1000000000 , Rank_Cod = 9 , Dragon_Hab1 = 16 , Dragon_Hab2 = 563 , Dragon_Hab4 = 538 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 58 , Dragon_Forma5 = 0  where Dragon_Cod = 2061 ";
            dbc115.ExecuteNonQuery();
            dbc115.Dispose();

			IDbCommand dbc116 = dbconn.CreateCommand();
            dbc116.CommandText = "update Dragon_list set Dragon_nome = 'Daishinkan Happy Easter ' , Dragon_poder_luta_ini = 1000000000 , Dragon_ataque_ini = 400000000 , Dragon_defesa_ini = 400000000 , Dragon_hp_ini = 1000000000 , Dragon_ki_ini = 1000000000 , Rank_Cod = 9 , Dragon_Hab1 = 16 , Dragon_Hab2 = 563 , Dragon_Hab4 = 481 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 58 , Dragon_Forma5 = 0  where Dragon_Cod = 2062 ";
            dbc116.ExecuteNonQuery();
            dbc116.Dispose();

			IDbCommand dbc117 = dbconn.CreateCommand();
            dbc117.CommandText = "update Dragon_list set Dragon_nome = 'Hyper Buu Happy Easter ' , Dragon_poder_luta_ini = 2000000000 , Dragon_ataque_ini = 800000000 , Dragon_defesa_ini = 800000000 , Dragon_hp_ini = 2000000000 , Dragon_ki_ini = 2000000000 , Rank_Cod = 9 , Dragon_Hab1 = 16 , Dragon_Hab2 = 563 , Dragon_Hab4 = 123 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 58 , Dragon_Forma5 = 0  where Dragon_Cod = 2063 ";
            dbc117.ExecuteNonQuery();
            dbc117.Dispose();

			IDbCommand dbc118 = dbconn.CreateCommand();
            dbc118.CommandText = "update Dragon_list set Dragon_nome = 'Goku Ultra Instinct Full Power Happy Easter ' , Dragon_poder_luta_ini = 2000000000 , Dragon_ataque_ini = 800000000 , Dragon_defesa_ini = 800000000 , Dragon_hp_ini = 2000000000 , Dragon_ki_ini = 2000000000 , Rank_Cod = 9 , Dragon_Hab1 = 16 , Dragon_Hab2 = 563 , Dragon_Hab4 = 539 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 58 , Dragon_Forma5 = 0  where Dragon_Cod = 2064 ";
            dbc118.ExecuteNonQuery();
            dbc118.Dispose();

			IDbCommand dbc119 = dbconn.CreateCommand();
            // Row 2065 uses 20000000 for power, HP and Ki against 80000000 for attack and defence.
            // Attack is therefore four times HP, whereas in the other full rows attack is 40% of
            // power.
            dbc119.CommandText = "update Dragon_list set Dragon_nome = 'Golden Freeza Happy Easter' , Dragon_poder_luta_ini = 20000000 , Dragon_ataque_ini = 80000000 , Dragon_defesa_ini = 80000000 , Dragon_hp_ini = 20000000 , Dragon_ki_ini = 20000000 , Rank_Cod = 9 , Dragon_Hab1 = 16 , Dragon_Hab2 = 563 , Dragon_Hab4 = 123 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 58 , Dragon_Forma5 = 0  where Dragon_Cod = 2065 ";
            dbc119.ExecuteNonQuery();
            dbc119.Dispose();

			IDbCommand dbc120 = dbconn.CreateCommand();
            dbc120.CommandText = "update Dragon_list set Dragon_nome = 'Android 17 Happy Easter' , Dragon_poder_luta_ini = 2000000000 , Dragon_ataque_ini = 800000000 , Dragon_defesa_ini = 800000000 , Dragon_hp_ini = 2000000000 , Dragon_ki_ini = 2000000000 , Rank_Cod = 7 , Dragon_Hab1 = 14 , Dragon_Hab2 = 563 , Dragon_Hab4 = 152 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 58 , Dragon_Forma5 = 0  where Dragon_Cod = 2066 ";
            dbc120.ExecuteNonQuery();
            dbc120.Dispose();

			IDbCommand dbc121 = dbconn.CreateCommand();
            dbc121.CommandText = "update Dragon_list set Dragon_nome = 'Super Majin 21' , Dragon_poder_luta_ini = 2000000000 , Dragon_ataque_ini = 800000000 , Dragon_defesa_ini = 800000000 , Dragon_hp_ini = 2000000000 , Dragon_ki_ini = 2000000000 , Rank_Cod = 9 , Dragon_Hab1 = 16 , Dragon_Hab2 = 564 , Dragon_Hab4 = 348 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 42 , Dragon_Forma5 = 0  where Dragon_Cod = 1814 ";
            dbc121.ExecuteNonQuery();
            dbc121.Dispose();

			IDbCommand dbc122 = dbconn.CreateCommand();
            dbc122.CommandText = "update Dragon_list set Dragon_nome = 'Kefura Emperor God ' , Dragon_poder_luta_ini = 2000000000 , Dragon_ataque_ini = 800000000 , Dragon_defesa_ini = 800000000 , Dragon_hp_ini = 2000000000 , Dragon_ki_ini = 2000000000 , Rank_Cod = 10 , Dragon_Hab1 = 518 , Dragon_Hab2 = 557 , Dragon_Hab4 = 534 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 17 , Dragon_Forma5 = 0  where Dragon_Cod = 1815 ";
            dbc122.ExecuteNonQuery();
            dbc122.Dispose();

			IDbCommand dbc123 = dbconn.CreateCommand();
            dbc123.CommandText = "update Dragon_list set Dragon_nome = 'Trunks Supreme Fighter God Ssj 3 Blue' , Dragon_poder_luta_ini = 2000000000 , Dragon_ataque_ini = 800000000 , Dragon_defesa_ini = 800000000 , Dragon_hp_ini = 2000000000 , Dragon_ki_ini = 2000000000 , Rank_Cod = 9 , Dragon_Hab1 = 16 , Dragon_Hab2 = 603 , Dragon_Hab4 = 503 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 17 , Dragon_Forma5 = 0  where Dragon_Cod = 1816 ";
            dbc123.ExecuteNonQuery();
            dbc123.Dispose();

			IDbCommand dbc124 = dbconn.CreateCommand();
            dbc124.CommandText = "update Dragon_list set Dragon_nome = 'Goten Supreme Fighter God Ssj 3 Blue' , Dragon_poder_luta_ini = 2000000000 , Dragon_ataque_ini = 800000000 , Dragon_defesa_ini = 800000000 , Dragon_hp_ini = 2000000000 , Dragon_ki_ini = 2000000000 , Rank_Cod = 9 , Dragon_Hab1 = 16 , Dragon_Hab2 = 206 , Dragon_Hab4 = 539 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 17 , Dragon_Forma5 = 0  where Dragon_Cod = 1817 ";
            dbc124.ExecuteNonQuery();
            dbc124.Dispose();

			IDbCommand dbc125 = dbconn.CreateCommand();
            dbc125.CommandText = "update Dragon_list set Dragon_nome = 'Trunks Black Ssj Rosé' , Dragon_poder_luta_ini = 500000000 , Dragon_ataque_ini = 200000000 , Dragon_defesa_ini = 200000000 , Dragon_hp_ini = 500000000 , Dragon_ki_ini = 500000000 , Rank_Cod = 9 , Dragon_Hab1 = 16 , Dragon_Hab2 = 604 , Dragon_Hab4 = 518 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 54 , Dragon_Forma5 = 0  where Dragon_Cod = 1818 ";
            dbc125.ExecuteNonQuery();
            dbc125.Dispose();

			IDbCommand dbc126 = dbconn.CreateCommand();
            // Only Dragon_Hab2 of row 1231 changes, to 530; every other column of that row stays
            // as stored.
            dbc126.CommandText = "update Dragon_list set Dragon_Hab2 = 530  where Dragon_Cod = 1231 ";
            dbc126.ExecuteNonQuery();
            dbc126.Dispose();


			
			IDbCommand dbc128 = dbconn.CreateCommand();
            // The Habilidades rows get a name, description, Hab_Poder and Hab_ConsumoKi.
            // Hab_ConsumoKi goes up to 2000000000, which still fits in an Int32 (maximum
            // 2147483647). Hab_Poder is 1 for the rows with a description, and large (699, 750,
            // 800) for the rows whose description is empty.
            dbc128.CommandText = "update Habilidades set Hab_Nome = 'Howl' , Hab_Descricao = 'Um alto rugido que diminui em 20% o atauq e a defesa do oponente' , Hab_Poder = 1 , Hab_ConsumoKi = 20000000  where Hab_Cod = 581 ";
            dbc128.ExecuteNonQuery();
            dbc128.Dispose();

			IDbCommand dbc129 = dbconn.CreateCommand();
            dbc129.CommandText = "update Habilidades set Hab_Nome = 'Happy Easter' , Hab_Descricao = 'Aumenta todos os Status do Personagem na batalha.' , Hab_Poder = 1 , Hab_ConsumoKi = 200000000  where Hab_Cod = 563 ";
            dbc129.ExecuteNonQuery();
            dbc129.Dispose();

			IDbCommand dbc130 = dbconn.CreateCommand();
            dbc130.CommandText = "update Habilidades set Hab_Nome = 'Migatte Power' , Hab_Descricao = 'Aumenta todos os Status do Personagem na batalha.' , Hab_Poder = 1 , Hab_ConsumoKi = 200000000  where Hab_Cod = 468 ";
            dbc130.ExecuteNonQuery();
            dbc130.Dispose();

			IDbCommand dbc131 = dbconn.CreateCommand();
            // Hab_Descricao is set to an empty string here, as it is for rows 77 and 442.
            dbc131.CommandText = "update Habilidades set Hab_Nome = 'Ultra Finish Destroyer Blaster' , Hab_Descricao = '' , Hab_Poder = 750 , Hab_ConsumoKi = 2000000000  where Hab_Cod = 584 ";
            dbc131.ExecuteNonQuery();
            dbc131.Dispose();

			IDbCommand dbc132 = dbconn.CreateCommand();
            dbc132.CommandText = "update Habilidades set Hab_Nome = 'Mythical Power' , Hab_Descricao = 'Aumenta Todos os Status e melhora as skills' , Hab_Poder = 1 , Hab_ConsumoKi = 2000000000  where Hab_Cod = 346 ";
            dbc132.ExecuteNonQuery();
            dbc132.Dispose();

			IDbCommand dbc133 = dbconn.CreateCommand();
            dbc133.CommandText = "update Habilidades set Hab_Nome = 'Freeza Evil Laugh' , Hab_Descricao = 'Aumenta o Status de Ataque e as skills e reduz 10% do Ataque Inimigo' , Hab_Poder = 1 , Hab_ConsumoKi = 200000000  where Hab_Cod = 191 ";
            dbc133.ExecuteNonQuery();
            dbc133.Dispose();

			IDbCommand dbc134 = dbconn.CreateCommand();
            dbc134.CommandText = "update Habilidades set Hab_Nome = 'By my friends' , Hab_Descricao = 'Aumenta todos os Status do Personagem na batalha.' , Hab_Poder = 1 , Hab_ConsumoKi = 2000000000  where Hab_Cod = 414 ";
            dbc134.ExecuteNonQuery();
            dbc134.Dispose();

			IDbCommand dbc135 = dbconn.CreateCommand();
            dbc135.CommandText = "update Habilidades set Hab_Nome = '100% Full Power' , Hab_Descricao = 'Aumenta os Status e enche o Especial do Personagem em batalha.' , Hab_Poder = 1 , Hab_ConsumoKi = 2000000000  where Hab_Cod = 557 ";
            dbc135.ExecuteNonQuery();
            dbc135.Dispose();

			IDbCommand dbc136 = dbconn.CreateCommand();
            dbc136.CommandText = "update Habilidades set Hab_Nome = 'Super Kaioken' , Hab_Descricao = 'Aumenta o poder do Personagem em batalha, ma sdiminui o HP.' , Hab_Poder = 1 , Hab_ConsumoKi = 2000000000  where Hab_Cod = 530 ";
            dbc136.ExecuteNonQuery();
            dbc136.Dispose();

			IDbCommand dbc137 = dbconn.CreateCommand();
            dbc137.CommandText = "update Habilidades set Hab_Nome = 'Guard Up' , Hab_Descricao = 'Aumenta a Defesa do Personagem em batalha.' , Hab_Poder = 1 , Hab_ConsumoKi = 2000000000  where Hab_Cod = 502 ";
            dbc137.ExecuteNonQuery();
            dbc137.Dispose();

			IDbCommand dbc138 = dbconn.CreateCommand();
            dbc138.CommandText = "update Habilidades set Hab_Nome = 'I Am Super Vegeta' , Hab_Descricao = 'Aumenta o ataque, enche o Especial, mas diminui pela metade a defesa.' , Hab_Poder = 1 , Hab_ConsumoKi = 2000000000  where Hab_Cod = 115 ";
            dbc138.ExecuteNonQuery();
            dbc138.Dispose();

			IDbCommand dbc139 = dbconn.CreateCommand();
            dbc139.CommandText = "update Habilidades set Hab_Nome = 'Nightmare Awakening' , Hab_Descricao = 'Cura todo seu Hp e aumenta seu ataque.' , Hab_Poder = 1 , Hab_ConsumoKi = 2000000000  where Hab_Cod = 511 ";
            dbc139.ExecuteNonQuery();
            dbc139.Dispose();

			IDbCommand dbc140 = dbconn.CreateCommand();
            dbc140.CommandText = "update Habilidades set Hab_Nome = 'Insane Spirit Ball' , Hab_Descricao = '' , Hab_Poder = 699 , Hab_ConsumoKi = 2000000000  where Hab_Cod = 77 ";
            dbc140.ExecuteNonQuery();
            dbc140.Dispose();

			IDbCommand dbc141 = dbconn.CreateCommand();
            dbc141.CommandText = "update Habilidades set Hab_Nome = 'Pure Progress' , Hab_Descricao = 'Hitto Melhora seus Status, Habilidades e Técnicas.' , Hab_Poder = 1 , Hab_ConsumoKi = 100000000  where Hab_Cod = 443 ";
            dbc141.ExecuteNonQuery();
            dbc141.Dispose();

			IDbCommand dbc142 = dbconn.CreateCommand();
            dbc142.CommandText = "update Habilidades set Hab_Nome = 'Omni Boost' , Hab_Descricao = 'Aumenta o poder de Luta e Enche o Especial.' , Hab_Poder = 1 , Hab_ConsumoKi = 100000000  where Hab_Cod = 444 ";
            dbc142.ExecuteNonQuery();
            dbc142.Dispose();

			IDbCommand dbc143 = dbconn.CreateCommand();
            dbc143.CommandText = "update Habilidades set Hab_Nome = 'End of the World' , Hab_Descricao = '' , Hab_Poder = 800 , Hab_ConsumoKi = 2000000000  where Hab_Cod = 442 ";
            dbc143.ExecuteNonQuery();
            dbc143.Dispose();

			Debug.Log("Skill Alterada!");

			IDbCommand dbc144 = dbconn.CreateCommand();
            // LojaVip rows 59, 57 and 58 get a new name and description only.
            dbc144.CommandText = "update LojaVip set Vip_Nome = 'Omni Aura Power' , Vip_Descricao = 'Aumenta a potência da Habilidade Omni Boost em batalha.'  where Vip_Cod = 59 ";
            dbc144.ExecuteNonQuery();
            dbc144.Dispose();

			IDbCommand dbc145 = dbconn.CreateCommand();
            dbc145.CommandText = "update LojaVip set Vip_Nome = 'The Hope of Universe 7' , Vip_Descricao = 'Aumenta o poder de Luta em 50% do Líder em Batalha.'  where Vip_Cod = 57 ";
            dbc145.ExecuteNonQuery();
            dbc145.Dispose();

			IDbCommand dbc146 = dbconn.CreateCommand();
            dbc146.CommandText = "update LojaVip set Vip_Nome = 'Bunny Costume' , Vip_Descricao = 'Inicia com o Especial Cheio e diminui 20% Defesa inimiga'  where Vip_Cod = 58 ";
            dbc146.ExecuteNonQuery();
            dbc146.Dispose();



			Debug.Log("Leader Skill Alterada!");
			
			IDbCommand dbc134e = dbconn.CreateCommand();
            // Row 634 is the only Dragon_list write in this block with nonzero Dragon_Forma1 and
            // Dragon_Forma2, set to 1201 and 100.
            dbc134e.CommandText = "update Dragon_list set Dragon_nome = 'Demigra' , Dragon_poder_luta_ini = 500000000 , Dragon_ataque_ini = 200000000 , Dragon_defesa_ini = 200000000 , Dragon_hp_ini = 500000000 , Dragon_ki_ini = 500000000 , Rank_Cod = 7 , Dragon_Hab1 = 14 , Dragon_Hab2 = 592 , Dragon_Hab4 = 78 , Dragon_Forma1 = 1201 , Dragon_Forma2 = 100 , Dragon_Forma3 = 0 , Dragon_Forma4 = 4 , Dragon_Forma5 = 0  where Dragon_Cod = 634 ";
            dbc134e.ExecuteNonQuery();
            dbc134e.Dispose();

			IDbCommand dbc134a = dbconn.CreateCommand();
            // Rows 1793 and 1794 differ only in name and skills; both use rank 7 with the
            // 500000000 / 200000000 stat set.
            dbc134a.CommandText = "update Dragon_list set Dragon_nome = 'Caulifla Ssj 4' , Dragon_poder_luta_ini = 500000000 , Dragon_ataque_ini = 200000000 , Dragon_defesa_ini = 200000000 , Dragon_hp_ini = 500000000 , Dragon_ki_ini = 500000000 , Rank_Cod = 7 , Dragon_Hab1 = 14 , Dragon_Hab2 = 410 , Dragon_Hab4 = 374 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 8 , Dragon_Forma5 = 0  where Dragon_Cod = 1793 ";
            dbc134a.ExecuteNonQuery();
            dbc134a.Dispose();

			IDbCommand dbc134b = dbconn.CreateCommand();
            dbc134b.CommandText = "update Dragon_list set Dragon_nome = 'Kyabe Ssj 4' , Dragon_poder_luta_ini = 500000000 , Dragon_ataque_ini = 200000000 , Dragon_defesa_ini = 200000000 , Dragon_hp_ini = 500000000 , Dragon_ki_ini = 500000000 , Rank_Cod = 7 , Dragon_Hab1 = 14 , Dragon_Hab2 = 557 , Dragon_Hab4 = 410 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 8 , Dragon_Forma5 = 0  where Dragon_Cod = 1794 ";
            dbc134b.ExecuteNonQuery();
            dbc134b.Dispose();

			IDbCommand dbc134c = dbconn.CreateCommand();
            dbc134c.CommandText = "update Dragon_list set Dragon_nome = 'Hercule Santa Claus' , Dragon_poder_luta_ini = 1000000000 , Dragon_ataque_ini = 400000000 , Dragon_defesa_ini = 400000000 , Dragon_hp_ini = 1000000000 , Dragon_ki_ini = 1000000000 , Rank_Cod = 9 , Dragon_Hab1 = 16 , Dragon_Hab2 = 604 , Dragon_Hab4 = 521 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 54 , Dragon_Forma5 = 0  where Dragon_Cod = 1795 ";
            dbc134c.ExecuteNonQuery();
            dbc134c.Dispose();

			IDbCommand dbc134d = dbconn.CreateCommand();
            dbc134d.CommandText = "update Dragon_list set Dragon_nome = 'Gogeta Emperor God Ssj 4 Blue' , Dragon_poder_luta_ini = 1000000000 , Dragon_ataque_ini = 400000000 , Dragon_defesa_ini = 400000000 , Dragon_hp_ini = 1000000000 , Dragon_ki_ini = 1000000000 , Rank_Cod = 10 , Dragon_Hab1 = 518 , Dragon_Hab2 = 533 , Dragon_Hab4 = 478 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 28 , Dragon_Forma5 = 0  where Dragon_Cod = 1796 ";
            dbc134d.ExecuteNonQuery();
            dbc134d.Dispose();

			IDbCommand dbc134f = dbconn.CreateCommand();
            dbc134f.CommandText = "update Dragon_list set Dragon_nome = 'Time Breaker Emperor God' , Dragon_poder_luta_ini = 2000000000 , Dragon_ataque_ini = 800000000 , Dragon_defesa_ini = 800000000 , Dragon_hp_ini = 2000000000 , Dragon_ki_ini = 2000000000 , Rank_Cod = 10 , Dragon_Hab1 = 518 , Dragon_Hab2 = 592 , Dragon_Hab4 = 511 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 11 , Dragon_Forma5 = 0  where Dragon_Cod = 1798 ";
            dbc134f.ExecuteNonQuery();
            dbc134f.Dispose();

			IDbCommand dbc134g = dbconn.CreateCommand();
            dbc134g.CommandText = "update Dragon_list set Dragon_nome = 'Goku Ultra Instinct Pride Troopers' , Dragon_poder_luta_ini = 1000000000 , Dragon_ataque_ini = 400000000 , Dragon_defesa_ini = 400000000 , Dragon_hp_ini = 1000000000 , Dragon_ki_ini = 1000000000 , Rank_Cod = 9 , Dragon_Hab1 = 16 , Dragon_Hab2 = 518 , Dragon_Hab4 = 454 , Dragon_Forma1 = 0 , Dragon_Forma2 = 0 , Dragon_Forma3 = 0 , Dragon_Forma4 = 12 , Dragon_Forma5 = 0  where Dragon_Cod = 1799 ";
            dbc134g.ExecuteNonQuery();
            dbc134g.Dispose();

			Debug.Log("GRAVADO 2 CORRETO!");

			IDbCommand dbc134z = dbconn.CreateCommand();
            // Only Dragon_Hab4 of row 2174 changes, to 57.
            dbc134z.CommandText = "update Dragon_list set Dragon_Hab4 = 57  where Dragon_Cod = 2174 ";
            dbc134z.ExecuteNonQuery();
            dbc134z.Dispose();

			Debug.Log("GRAVADO PERSO UPDATE!");

			// Finds which account owns the Meus_Itens row 123726. intCont stays 0 when that row is
			// absent, and with several rows the last one read wins. The catch inside the loop logs
			// a failed cast and moves on to the next row.
			int intCont = 0;
            IDbCommand dbcmd3 = dbconn.CreateCommand();
            dbcmd3.CommandText = "SELECT * FROM Meus_Itens where ItensMeu_Cod = 123726";
            IDataReader reader2 = dbcmd3.ExecuteReader();
            while (reader2.Read())
            {
                try
                {
                  
                    intCont = (int)reader2["Conta_Cod"];
                }
                catch(Exception ex)
                {
                    Debug.Log(ex);
                }
            }
			Debug.Log("Qual Conta é: "+intCont);
			reader2.Close();
			dbcmd3.Dispose();
			try{
			// Runs the item setup when row 123726 is not yet linked to the current account. The
			// setup links that row to Dados._id, so the next session reads the id back and takes
			// the else branch. Example: in the first session intCont is 0 and the id is 57, so the
			// items are written; in the next session 57 equals 57 and only the log line runs.
			if(intCont != Dados._id){
				// Item 100 is deleted first so that its insert below starts without an existing
				// row. A failed delete is logged and the insert is still attempted.
				try{
					int codItem = 100;
					IDbCommand cmnd_del = dbconn.CreateCommand();
					cmnd_del.CommandText = "Delete from Itens  where Itens_Cod = '" + codItem + "'";
					cmnd_del.ExecuteNonQuery();
				}catch{
					Debug.Log("Deu errado!");
				}
				try{
				int tipoitem = 0;
				IDbCommand dbcmdItem = dbconn.CreateCommand();
				// An INSERT without a column list maps the seven values by position to the columns
				// of Itens, so the parameter order must match the table's column order exactly.
				dbcmdItem.CommandText = "INSERT INTO Itens " + "VALUES (@Itens_Cod , @Itens_Foto , @Itens_nome , @Itens_descricao , @Itens_valor_compra, @Itens_valor_venda, @Tipo_Cod )";
				dbcmdItem.CommandType = CommandType.Text;
				dbcmdItem.Parameters.Add(new SqliteParameter("@Itens_Cod", 100));
				dbcmdItem.Parameters.Add(new SqliteParameter("@Itens_Foto", DBNull.Value));
				dbcmdItem.Parameters.Add(new SqliteParameter("@Itens_nome", "Item Mission 01"));
				// For item 100, the description, prices and type all get 0 from tipoitem, while
				// items 101 to 125 store DBNull in those columns.
				dbcmdItem.Parameters.Add(new SqliteParameter("@Itens_descricao", tipoitem));
				dbcmdItem.Parameters.Add(new SqliteParameter("@Itens_valor_compra", tipoitem));
				dbcmdItem.Parameters.Add(new SqliteParameter("@Itens_valor_venda", tipoitem));
				dbcmdItem.Parameters.Add(new SqliteParameter("@Tipo_Cod", tipoitem));
				dbcmdItem.ExecuteNonQuery();
				dbcmdItem.Dispose();

				IDbCommand dbcmd3e = dbconn.CreateCommand();
				// Links inventory row 123726 to item 100 with quantity 0 for the current account;
				// this is the value the check above reads back in the next session.
				dbcmd3e.CommandText = "update Meus_Itens set ItensMeu_Qtde = 0 , Itens_Cod = 100 , Conta_Cod = "+Dados._id+ " where ItensMeu_Cod = 123726 ";
				dbcmd3e.ExecuteNonQuery();
				dbcmd3e.Dispose();
				}catch{
					Debug.Log("Deu errado!");
				}

				// From here on, each item code 100+n is inserted as "Item Mission" n+1 and then
				// assigned to inventory row 123726+n, for n from 1 to 25. Example: Itens_Cod 110
				// is named Item Mission 11 and linked through row 123736. These inserts have no
				// delete before them and no try of their own, so the first failure jumps to the
				// outer catch and skips every later pair.
				IDbCommand dbcmd3f = dbconn.CreateCommand();
				dbcmd3f.CommandText = "INSERT INTO Itens " + "VALUES (@Itens_Cod , @Itens_Foto , @Itens_nome , @Itens_descricao , @Itens_valor_compra, @Itens_valor_venda, @Tipo_Cod )";
				dbcmd3f.CommandType = CommandType.Text;
				dbcmd3f.Parameters.Add(new SqliteParameter("@Itens_Cod", 101));
				dbcmd3f.Parameters.Add(new SqliteParameter("@Itens_Foto", DBNull.Value));
				dbcmd3f.Parameters.Add(new SqliteParameter("@Itens_nome", "Item Mission 02"));
				dbcmd3f.Parameters.Add(new SqliteParameter("@Itens_descricao", DBNull.Value));
				dbcmd3f.Parameters.Add(new SqliteParameter("@Itens_valor_compra", DBNull.Value));
				dbcmd3f.Parameters.Add(new SqliteParameter("@Itens_valor_venda", DBNull.Value));
				dbcmd3f.Parameters.Add(new SqliteParameter("@Tipo_Cod", DBNull.Value));
				dbcmd3f.ExecuteNonQuery();
				dbcmd3f.Dispose();

				// Each link sets the quantity to 0 and the owner to the current account, and
				// matches its row by ItensMeu_Cod alone; a missing inventory row makes the update
				// change nothing, without raising an error.
				IDbCommand dbcmd3g = dbconn.CreateCommand();
				dbcmd3g.CommandText = "update Meus_Itens set ItensMeu_Qtde = 0 , Itens_Cod = 101 , Conta_Cod = "+Dados._id+ " where ItensMeu_Cod = 123727 ";
				dbcmd3g.ExecuteNonQuery();
				dbcmd3g.Dispose();

				IDbCommand dbcmd3h = dbconn.CreateCommand();
				dbcmd3h.CommandText = "INSERT INTO Itens " + "VALUES (@Itens_Cod , @Itens_Foto , @Itens_nome , @Itens_descricao , @Itens_valor_compra, @Itens_valor_venda, @Tipo_Cod )";
				dbcmd3h.CommandType = CommandType.Text;
				dbcmd3h.Parameters.Add(new SqliteParameter("@Itens_Cod", 102));
				dbcmd3h.Parameters.Add(new SqliteParameter("@Itens_Foto", DBNull.Value));
				dbcmd3h.Parameters.Add(new SqliteParameter("@Itens_nome", "Item Mission 03"));
				dbcmd3h.Parameters.Add(new SqliteParameter("@Itens_descricao", DBNull.Value));
				dbcmd3h.Parameters.Add(new SqliteParameter("@Itens_valor_compra", DBNull.Value));
				dbcmd3h.Parameters.Add(new SqliteParameter("@Itens_valor_venda", DBNull.Value));
				dbcmd3h.Parameters.Add(new SqliteParameter("@Tipo_Cod", DBNull.Value));
				dbcmd3h.ExecuteNonQuery();
				dbcmd3h.Dispose();

				IDbCommand dbcmd3i = dbconn.CreateCommand();
				dbcmd3i.CommandText = "update Meus_Itens set ItensMeu_Qtde = 0 , Itens_Cod = 102 , Conta_Cod = "+Dados._id+ " where ItensMeu_Cod = 123728 ";
				dbcmd3i.ExecuteNonQuery();
				dbcmd3i.Dispose();

				// Markers like this one narrow down in the log which group of pairs was reached
				// before a failure.
				Debug.Log("ITEM CHEGOU AQUI 1");

				IDbCommand dbcmd3j = dbconn.CreateCommand();
				dbcmd3j.CommandText = "INSERT INTO Itens " + "VALUES (@Itens_Cod , @Itens_Foto , @Itens_nome , @Itens_descricao , @Itens_valor_compra, @Itens_valor_venda, @Tipo_Cod )";
				dbcmd3j.CommandType = CommandType.Text;
				dbcmd3j.Parameters.Add(new SqliteParameter("@Itens_Cod", 103));
				dbcmd3j.Parameters.Add(new SqliteParameter("@Itens_Foto", DBNull.Value));
				dbcmd3j.Parameters.Add(new SqliteParameter("@Itens_nome", "Item Mission 04"));
				dbcmd3j.Parameters.Add(new SqliteParameter("@Itens_descricao", DBNull.Value));
				dbcmd3j.Parameters.Add(new SqliteParameter("@Itens_valor_compra", DBNull.Value));
				dbcmd3j.Parameters.Add(new SqliteParameter("@Itens_valor_venda", DBNull.Value));
				dbcmd3j.Parameters.Add(new SqliteParameter("@Tipo_Cod", DBNull.Value));
				dbcmd3j.ExecuteNonQuery();
				dbcmd3j.Dispose();

				IDbCommand dbcmd3k = dbconn.CreateCommand();
				dbcmd3k.CommandText = "update Meus_Itens set ItensMeu_Qtde = 0 , Itens_Cod = 103 , Conta_Cod = "+Dados._id+ " where ItensMeu_Cod = 123729 ";
				dbcmd3k.ExecuteNonQuery();
				dbcmd3k.Dispose();

				IDbCommand dbcmd3l = dbconn.CreateCommand();
				dbcmd3l.CommandText = "INSERT INTO Itens " + "VALUES (@Itens_Cod , @Itens_Foto , @Itens_nome , @Itens_descricao , @Itens_valor_compra, @Itens_valor_venda, @Tipo_Cod )";
				dbcmd3l.CommandType = CommandType.Text;
				dbcmd3l.Parameters.Add(new SqliteParameter("@Itens_Cod", 104));
				dbcmd3l.Parameters.Add(new SqliteParameter("@Itens_Foto", DBNull.Value));
				dbcmd3l.Parameters.Add(new SqliteParameter("@Itens_nome", "Item Mission 05"));
				dbcmd3l.Parameters.Add(new SqliteParameter("@Itens_descricao", DBNull.Value));
				dbcmd3l.Parameters.Add(new SqliteParameter("@Itens_valor_compra", DBNull.Value));
				dbcmd3l.Parameters.Add(new SqliteParameter("@Itens_valor_venda", DBNull.Value));
				dbcmd3l.Parameters.Add(new SqliteParameter("@Tipo_Cod", DBNull.Value));
				dbcmd3l.ExecuteNonQuery();
				dbcmd3l.Dispose();

				IDbCommand dbcmd3m = dbconn.CreateCommand();
				dbcmd3m.CommandText = "update Meus_Itens set ItensMeu_Qtde = 0 , Itens_Cod = 104 , Conta_Cod = "+Dados._id+ " where ItensMeu_Cod = 123730 ";
				dbcmd3m.ExecuteNonQuery();
				dbcmd3m.Dispose();
				Debug.Log("ITEM CHEGOU AQUI 2");

				IDbCommand dbcmd3n = dbconn.CreateCommand();
				dbcmd3n.CommandText = "INSERT INTO Itens " + "VALUES (@Itens_Cod , @Itens_Foto , @Itens_nome , @Itens_descricao , @Itens_valor_compra, @Itens_valor_venda, @Tipo_Cod )";
				dbcmd3n.CommandType = CommandType.Text;
				dbcmd3n.Parameters.Add(new SqliteParameter("@Itens_Cod", 105));
				dbcmd3n.Parameters.Add(new SqliteParameter("@Itens_Foto", DBNull.Value));
				dbcmd3n.Parameters.Add(new SqliteParameter("@Itens_nome", "Item Mission 06"));
				dbcmd3n.Parameters.Add(new SqliteParameter("@Itens_descricao", DBNull.Value));
				dbcmd3n.Parameters.Add(new SqliteParameter("@Itens_valor_compra", DBNull.Value));
				dbcmd3n.Parameters.Add(new SqliteParameter("@Itens_valor_venda", DBNull.Value));
				dbcmd3n.Parameters.Add(new SqliteParameter("@Tipo_Cod", DBNull.Value));
				dbcmd3n.ExecuteNonQuery();
				dbcmd3n.Dispose();

				IDbCommand dbcmd3o = dbconn.CreateCommand();
				dbcmd3o.CommandText = "update Meus_Itens set ItensMeu_Qtde = 0 , Itens_Cod = 105 , Conta_Cod = "+Dados._id+ " where ItensMeu_Cod = 123731 ";
				dbcmd3o.ExecuteNonQuery();
				dbcmd3o.Dispose();

				IDbCommand dbcmd3p = dbconn.CreateCommand();
				dbcmd3p.CommandText = "INSERT INTO Itens " + "VALUES (@Itens_Cod , @Itens_Foto , @Itens_nome , @Itens_descricao , @Itens_valor_compra, @Itens_valor_venda, @Tipo_Cod )";
				dbcmd3p.CommandType = CommandType.Text;
				dbcmd3p.Parameters.Add(new SqliteParameter("@Itens_Cod", 106));
				dbcmd3p.Parameters.Add(new SqliteParameter("@Itens_Foto", DBNull.Value));
				dbcmd3p.Parameters.Add(new SqliteParameter("@Itens_nome", "Item Mission 07"));
				dbcmd3p.Parameters.Add(new SqliteParameter("@Itens_descricao", DBNull.Value));
				dbcmd3p.Parameters.Add(new SqliteParameter("@Itens_valor_compra", DBNull.Value));
				dbcmd3p.Parameters.Add(new SqliteParameter("@Itens_valor_venda", DBNull.Value));
				dbcmd3p.Parameters.Add(new SqliteParameter("@Tipo_Cod", DBNull.Value));
				dbcmd3p.ExecuteNonQuery();
				dbcmd3p.Dispose();

				IDbCommand dbcmd3q = dbconn.CreateCommand();
				dbcmd3q.CommandText = "update Meus_Itens set ItensMeu_Qtde = 0 , Itens_Cod = 106 , Conta_Cod = "+Dados._id+ " where ItensMeu_Cod = 123732 ";
				dbcmd3q.ExecuteNonQuery();
				dbcmd3q.Dispose();

				IDbCommand dbcmd3r = dbconn.CreateCommand();
				dbcmd3r.CommandText = "INSERT INTO Itens " + "VALUES (@Itens_Cod , @Itens_Foto , @Itens_nome , @Itens_descricao , @Itens_valor_compra, @Itens_valor_venda, @Tipo_Cod )";
				dbcmd3r.CommandType = CommandType.Text;
				dbcmd3r.Parameters.Add(new SqliteParameter("@Itens_Cod", 107));
				dbcmd3r.Parameters.Add(new SqliteParameter("@Itens_Foto", DBNull.Value));
				dbcmd3r.Parameters.Add(new SqliteParameter("@Itens_nome", "Item Mission 08"));
				dbcmd3r.Parameters.Add(new SqliteParameter("@Itens_descricao", DBNull.Value));
				dbcmd3r.Parameters.Add(new SqliteParameter("@Itens_valor_compra", DBNull.Value));
				dbcmd3r.Parameters.Add(new SqliteParameter("@Itens_valor_venda", DBNull.Value));
				dbcmd3r.Parameters.Add(new SqliteParameter("@Tipo_Cod", DBNull.Value));
				dbcmd3r.ExecuteNonQuery();
				dbcmd3r.Dispose();

				IDbCommand dbcmd3s = dbconn.CreateCommand();
				dbcmd3s.CommandText = "update Meus_Itens set ItensMeu_Qtde = 0 , Itens_Cod = 107 , Conta_Cod = "+Dados._id+ " where ItensMeu_Cod = 123733 ";
				dbcmd3s.ExecuteNonQuery();
				dbcmd3s.Dispose();

				Debug.Log("ITEM CHEGOU AQUI 3");

				IDbCommand dbcmd3t = dbconn.CreateCommand();
				dbcmd3t.CommandText = "INSERT INTO Itens " + "VALUES (@Itens_Cod , @Itens_Foto , @Itens_nome , @Itens_descricao , @Itens_valor_compra, @Itens_valor_venda, @Tipo_Cod )";
				dbcmd3t.CommandType = CommandType.Text;
				dbcmd3t.Parameters.Add(new SqliteParameter("@Itens_Cod", 108));
				dbcmd3t.Parameters.Add(new SqliteParameter("@Itens_Foto", DBNull.Value));
				dbcmd3t.Parameters.Add(new SqliteParameter("@Itens_nome", "Item Mission 09"));
				dbcmd3t.Parameters.Add(new SqliteParameter("@Itens_descricao", DBNull.Value));
				dbcmd3t.Parameters.Add(new SqliteParameter("@Itens_valor_compra", DBNull.Value));
				dbcmd3t.Parameters.Add(new SqliteParameter("@Itens_valor_venda", DBNull.Value));
				dbcmd3t.Parameters.Add(new SqliteParameter("@Tipo_Cod", DBNull.Value));
				dbcmd3t.ExecuteNonQuery();
				dbcmd3t.Dispose();

				IDbCommand dbcmd3u = dbconn.CreateCommand();
				dbcmd3u.CommandText = "update Meus_Itens set ItensMeu_Qtde = 0 , Itens_Cod = 108 , Conta_Cod = "+Dados._id+ " where ItensMeu_Cod = 123734 ";
				dbcmd3u.ExecuteNonQuery();
				dbcmd3u.Dispose();

				IDbCommand dbcmd3v = dbconn.CreateCommand();
				dbcmd3v.CommandText = "INSERT INTO Itens " + "VALUES (@Itens_Cod , @Itens_Foto , @Itens_nome , @Itens_descricao , @Itens_valor_compra, @Itens_valor_venda, @Tipo_Cod )";
				dbcmd3v.CommandType = CommandType.Text;
				dbcmd3v.Parameters.Add(new SqliteParameter("@Itens_Cod", 109));
				dbcmd3v.Parameters.Add(new SqliteParameter("@Itens_Foto", DBNull.Value));
				dbcmd3v.Parameters.Add(new SqliteParameter("@Itens_nome", "Item Mission 10"));
				dbcmd3v.Parameters.Add(new SqliteParameter("@Itens_descricao", DBNull.Value));
				dbcmd3v.Parameters.Add(new SqliteParameter("@Itens_valor_compra", DBNull.Value));
				dbcmd3v.Parameters.Add(new SqliteParameter("@Itens_valor_venda", DBNull.Value));
				dbcmd3v.Parameters.Add(new SqliteParameter("@Tipo_Cod", DBNull.Value));
				dbcmd3v.ExecuteNonQuery();
				dbcmd3v.Dispose();

				IDbCommand dbcmd3w = dbconn.CreateCommand();
				dbcmd3w.CommandText = "update Meus_Itens set ItensMeu_Qtde = 0 , Itens_Cod = 109 , Conta_Cod = "+Dados._id+ " where ItensMeu_Cod = 123735 ";
				dbcmd3w.ExecuteNonQuery();
				dbcmd3w.Dispose();

				IDbCommand dbcmd3x = dbconn.CreateCommand();
				dbcmd3x.CommandText = "INSERT INTO Itens " + "VALUES (@Itens_Cod , @Itens_Foto , @Itens_nome , @Itens_descricao , @Itens_valor_compra, @Itens_valor_venda, @Tipo_Cod )";
				dbcmd3x.CommandType = CommandType.Text;
				dbcmd3x.Parameters.Add(new SqliteParameter("@Itens_Cod", 110));
				dbcmd3x.Parameters.Add(new SqliteParameter("@Itens_Foto", DBNull.Value));
				dbcmd3x.Parameters.Add(new SqliteParameter("@Itens_nome", "Item Mission 11"));
				dbcmd3x.Parameters.Add(new SqliteParameter("@Itens_descricao", DBNull.Value));
				dbcmd3x.Parameters.Add(new SqliteParameter("@Itens_valor_compra", DBNull.Value));
				dbcmd3x.Parameters.Add(new SqliteParameter("@Itens_valor_venda", DBNull.Value));
				dbcmd3x.Parameters.Add(new SqliteParameter("@Tipo_Cod", DBNull.Value));
				dbcmd3x.ExecuteNonQuery();
				dbcmd3x.Dispose();

				IDbCommand dbcmd3y = dbconn.CreateCommand();
				dbcmd3y.CommandText = "update Meus_Itens set ItensMeu_Qtde = 0 , Itens_Cod = 110 , Conta_Cod = "+Dados._id+ " where ItensMeu_Cod = 123736 ";
				dbcmd3y.ExecuteNonQuery();
				dbcmd3y.Dispose();

				IDbCommand dbcmd3z = dbconn.CreateCommand();
				dbcmd3z.CommandText = "INSERT INTO Itens " + "VALUES (@Itens_Cod , @Itens_Foto , @Itens_nome , @Itens_descricao , @Itens_valor_compra, @Itens_valor_venda, @Tipo_Cod )";
				dbcmd3z.CommandType = CommandType.Text;
				dbcmd3z.Parameters.Add(new SqliteParameter("@Itens_Cod", 111));
				dbcmd3z.Parameters.Add(new SqliteParameter("@Itens_Foto", DBNull.Value));
				dbcmd3z.Parameters.Add(new SqliteParameter("@Itens_nome", "Item Mission 12"));
				dbcmd3z.Parameters.Add(new SqliteParameter("@Itens_descricao", DBNull.Value));
				dbcmd3z.Parameters.Add(new SqliteParameter("@Itens_valor_compra", DBNull.Value));
				dbcmd3z.Parameters.Add(new SqliteParameter("@Itens_valor_venda", DBNull.Value));
				dbcmd3z.Parameters.Add(new SqliteParameter("@Tipo_Cod", DBNull.Value));
				dbcmd3z.ExecuteNonQuery();
				dbcmd3z.Dispose();

				IDbCommand dbcmd3aa = dbconn.CreateCommand();
				dbcmd3aa.CommandText = "update Meus_Itens set ItensMeu_Qtde = 0 , Itens_Cod = 111 , Conta_Cod = "+Dados._id+ " where ItensMeu_Cod = 123737 ";
				dbcmd3aa.ExecuteNonQuery();
				dbcmd3aa.Dispose();

				IDbCommand dbcmd3ab = dbconn.CreateCommand();
				dbcmd3ab.CommandText = "INSERT INTO Itens " + "VALUES (@Itens_Cod , @Itens_Foto , @Itens_nome , @Itens_descricao , @Itens_valor_compra, @Itens_valor_venda, @Tipo_Cod )";
				dbcmd3ab.CommandType = CommandType.Text;
				dbcmd3ab.Parameters.Add(new SqliteParameter("@Itens_Cod", 112));
				dbcmd3ab.Parameters.Add(new SqliteParameter("@Itens_Foto", DBNull.Value));
				dbcmd3ab.Parameters.Add(new SqliteParameter("@Itens_nome", "Item Mission 13"));
				dbcmd3ab.Parameters.Add(new SqliteParameter("@Itens_descricao", DBNull.Value));
				dbcmd3ab.Parameters.Add(new SqliteParameter("@Itens_valor_compra", DBNull.Value));
				dbcmd3ab.Parameters.Add(new SqliteParameter("@Itens_valor_venda", DBNull.Value));
				dbcmd3ab.Parameters.Add(new SqliteParameter("@Tipo_Cod", DBNull.Value));
				dbcmd3ab.ExecuteNonQuery();
				dbcmd3ab.Dispose();

				IDbCommand dbcmd3ac = dbconn.CreateCommand();
				dbcmd3ac.CommandText = "update Meus_Itens set ItensMeu_Qtde = 0 , Itens_Cod = 112 , Conta_Cod = "+Dados._id+ " where ItensMeu_Cod = 123738 ";
				dbcmd3ac.ExecuteNonQuery();
				dbcmd3ac.Dispose();

				IDbCommand dbcmd3ad = dbconn.CreateCommand();
				dbcmd3ad.CommandText = "INSERT INTO Itens " + "VALUES (@Itens_Cod , @Itens_Foto , @Itens_nome , @Itens_descricao , @Itens_valor_compra, @Itens_valor_venda, @Tipo_Cod )";
				dbcmd3ad.CommandType = CommandType.Text;
				dbcmd3ad.Parameters.Add(new SqliteParameter("@Itens_Cod", 113));
				dbcmd3ad.Parameters.Add(new SqliteParameter("@Itens_Foto", DBNull.Value));
				dbcmd3ad.Parameters.Add(new SqliteParameter("@Itens_nome", "Item Mission 14"));
				dbcmd3ad.Parameters.Add(new SqliteParameter("@Itens_descricao", DBNull.Value));
				dbcmd3ad.Parameters.Add(new SqliteParameter("@Itens_valor_compra", DBNull.Value));
				dbcmd3ad.Parameters.Add(new SqliteParameter("@Itens_valor_venda", DBNull.Value));
				dbcmd3ad.Parameters.Add(new SqliteParameter("@Tipo_Cod", DBNull.Value));
				dbcmd3ad.ExecuteNonQuery();
				dbcmd3ad.Dispose();

				IDbCommand dbcmd3ae = dbconn.CreateCommand();
				dbcmd3ae.CommandText = "update Meus_Itens set ItensMeu_Qtde = 0 , Itens_Cod = 113 , Conta_Cod = "+Dados._id+ " where ItensMeu_Cod = 123739 ";
				dbcmd3ae.ExecuteNonQuery();
				dbcmd3ae.Dispose();

				IDbCommand dbcmd3af = dbconn.CreateCommand();
				dbcmd3af.CommandText = "INSERT INTO Itens " + "VALUES (@Itens_Cod , @Itens_Foto , @Itens_nome , @Itens_descricao , @Itens_valor_compra, @Itens_valor_venda, @Tipo_Cod )";
				dbcmd3af.CommandType = CommandType.Text;
				dbcmd3af.Parameters.Add(new SqliteParameter("@Itens_Cod", 114));
				dbcmd3af.Parameters.Add(new SqliteParameter("@Itens_Foto", DBNull.Value));
				dbcmd3af.Parameters.Add(new SqliteParameter("@Itens_nome", "Item Mission 15"));
				dbcmd3af.Parameters.Add(new SqliteParameter("@Itens_descricao", DBNull.Value));
				dbcmd3af.Parameters.Add(new SqliteParameter("@Itens_valor_compra", DBNull.Value));
				dbcmd3af.Parameters.Add(new SqliteParameter("@Itens_valor_venda", DBNull.Value));
				dbcmd3af.Parameters.Add(new SqliteParameter("@Tipo_Cod", DBNull.Value));
				dbcmd3af.ExecuteNonQuery();
				dbcmd3af.Dispose();

				IDbCommand dbcmd3ag = dbconn.CreateCommand();
				dbcmd3ag.CommandText = "update Meus_Itens set ItensMeu_Qtde = 0 , Itens_Cod = 114 , Conta_Cod = "+Dados._id+ " where ItensMeu_Cod = 123740 ";
				dbcmd3ag.ExecuteNonQuery();
				dbcmd3ag.Dispose();

				IDbCommand dbcmd3ah = dbconn.CreateCommand();
				dbcmd3ah.CommandText = "INSERT INTO Itens " + "VALUES (@Itens_Cod , @Itens_Foto , @Itens_nome , @Itens_descricao , @Itens_valor_compra, @Itens_valor_venda, @Tipo_Cod )";
				dbcmd3ah.CommandType = CommandType.Text;
				dbcmd3ah.Parameters.Add(new SqliteParameter("@Itens_Cod", 115));
				dbcmd3ah.Parameters.Add(new SqliteParameter("@Itens_Foto", DBNull.Value));
				dbcmd3ah.Parameters.Add(new SqliteParameter("@Itens_nome", "Item Mission 16"));
				dbcmd3ah.Parameters.Add(new SqliteParameter("@Itens_descricao", DBNull.Value));
				dbcmd3ah.Parameters.Add(new SqliteParameter("@Itens_valor_compra", DBNull.Value));
				dbcmd3ah.Parameters.Add(new SqliteParameter("@Itens_valor_venda", DBNull.Value));
				dbcmd3ah.Parameters.Add(new SqliteParameter("@Tipo_Cod", DBNull.Value));
				dbcmd3ah.ExecuteNonQuery();
				dbcmd3ah.Dispose();

				IDbCommand dbcmd3ai = dbconn.CreateCommand();
				dbcmd3ai.CommandText = "update Meus_Itens set ItensMeu_Qtde = 0 , Itens_Cod = 115 , Conta_Cod = "+Dados._id+ " where ItensMeu_Cod = 123741 ";
				dbcmd3ai.ExecuteNonQuery();
				dbcmd3ai.Dispose();

				IDbCommand dbcmd3aj = dbconn.CreateCommand();
				dbcmd3aj.CommandText = "INSERT INTO Itens " + "VALUES (@Itens_Cod , @Itens_Foto , @Itens_nome , @Itens_descricao , @Itens_valor_compra, @Itens_valor_venda, @Tipo_Cod )";
				dbcmd3aj.CommandType = CommandType.Text;
				dbcmd3aj.Parameters.Add(new SqliteParameter("@Itens_Cod", 116));
				dbcmd3aj.Parameters.Add(new SqliteParameter("@Itens_Foto", DBNull.Value));
				dbcmd3aj.Parameters.Add(new SqliteParameter("@Itens_nome", "Item Mission 17"));
				dbcmd3aj.Parameters.Add(new SqliteParameter("@Itens_descricao", DBNull.Value));
				dbcmd3aj.Parameters.Add(new SqliteParameter("@Itens_valor_compra", DBNull.Value));
				dbcmd3aj.Parameters.Add(new SqliteParameter("@Itens_valor_venda", DBNull.Value));
				dbcmd3aj.Parameters.Add(new SqliteParameter("@Tipo_Cod", DBNull.Value));
				dbcmd3aj.ExecuteNonQuery();
				dbcmd3aj.Dispose();

				IDbCommand dbcmd3ak = dbconn.CreateCommand();
				dbcmd3ak.CommandText = "update Meus_Itens set ItensMeu_Qtde = 0 , Itens_Cod = 116 , Conta_Cod = "+Dados._id+ " where ItensMeu_Cod = 123742 ";
				dbcmd3ak.ExecuteNonQuery();
				dbcmd3ak.Dispose();

				IDbCommand dbcmd3al = dbconn.CreateCommand();
				dbcmd3al.CommandText = "INSERT INTO Itens " + "VALUES (@Itens_Cod , @Itens_Foto , @Itens_nome , @Itens_descricao , @Itens_valor_compra, @Itens_valor_venda, @Tipo_Cod )";
				dbcmd3al.CommandType = CommandType.Text;
				dbcmd3al.Parameters.Add(new SqliteParameter("@Itens_Cod", 117));
				dbcmd3al.Parameters.Add(new SqliteParameter("@Itens_Foto", DBNull.Value));
				dbcmd3al.Parameters.Add(new SqliteParameter("@Itens_nome", "Item Mission 18"));
				dbcmd3al.Parameters.Add(new SqliteParameter("@Itens_descricao", DBNull.Value));
				dbcmd3al.Parameters.Add(new SqliteParameter("@Itens_valor_compra", DBNull.Value));
				dbcmd3al.Parameters.Add(new SqliteParameter("@Itens_valor_venda", DBNull.Value));
				dbcmd3al.Parameters.Add(new SqliteParameter("@Tipo_Cod", DBNull.Value));
				dbcmd3al.ExecuteNonQuery();
				dbcmd3al.Dispose();

				IDbCommand dbcmd3am = dbconn.CreateCommand();
				dbcmd3am.CommandText = "update Meus_Itens set ItensMeu_Qtde = 0 , Itens_Cod = 117 , Conta_Cod = "+Dados._id+ " where ItensMeu_Cod = 123743 ";
				dbcmd3am.ExecuteNonQuery();
				dbcmd3am.Dispose();

				IDbCommand dbcmd3an = dbconn.CreateCommand();
				dbcmd3an.CommandText = "INSERT INTO Itens " + "VALUES (@Itens_Cod , @Itens_Foto , @Itens_nome , @Itens_descricao , @Itens_valor_compra, @Itens_valor_venda, @Tipo_Cod )";
				dbcmd3an.CommandType = CommandType.Text;
				dbcmd3an.Parameters.Add(new SqliteParameter("@Itens_Cod", 118));
				dbcmd3an.Parameters.Add(new SqliteParameter("@Itens_Foto", DBNull.Value));
				dbcmd3an.Parameters.Add(new SqliteParameter("@Itens_nome", "Item Mission 19"));
				dbcmd3an.Parameters.Add(new SqliteParameter("@Itens_descricao", DBNull.Value));
				dbcmd3an.Parameters.Add(new SqliteParameter("@Itens_valor_compra", DBNull.Value));
				dbcmd3an.Parameters.Add(new SqliteParameter("@Itens_valor_venda", DBNull.Value));
				dbcmd3an.Parameters.Add(new SqliteParameter("@Tipo_Cod", DBNull.Value));
				dbcmd3an.ExecuteNonQuery();
				dbcmd3an.Dispose();

				IDbCommand dbcmd3ao = dbconn.CreateCommand();
				dbcmd3ao.CommandText = "update Meus_Itens set ItensMeu_Qtde = 0 , Itens_Cod = 118 , Conta_Cod = "+Dados._id+ " where ItensMeu_Cod = 123744 ";
				dbcmd3ao.ExecuteNonQuery();
				dbcmd3ao.Dispose();

				IDbCommand dbcmd3ap = dbconn.CreateCommand();
				dbcmd3ap.CommandText = "INSERT INTO Itens " + "VALUES (@Itens_Cod , @Itens_Foto , @Itens_nome , @Itens_descricao , @Itens_valor_compra, @Itens_valor_venda, @Tipo_Cod )";
				dbcmd3ap.CommandType = CommandType.Text;
				dbcmd3ap.Parameters.Add(new SqliteParameter("@Itens_Cod", 119));
				dbcmd3ap.Parameters.Add(new SqliteParameter("@Itens_Foto", DBNull.Value));
				dbcmd3ap.Parameters.Add(new SqliteParameter("@Itens_nome", "Item Mission 20"));
				dbcmd3ap.Parameters.Add(new SqliteParameter("@Itens_descricao", DBNull.Value));
				dbcmd3ap.Parameters.Add(new SqliteParameter("@Itens_valor_compra", DBNull.Value));
				dbcmd3ap.Parameters.Add(new SqliteParameter("@Itens_valor_venda", DBNull.Value));
				dbcmd3ap.Parameters.Add(new SqliteParameter("@Tipo_Cod", DBNull.Value));
				dbcmd3ap.ExecuteNonQuery();
				dbcmd3ap.Dispose();

				IDbCommand dbcmd3aq = dbconn.CreateCommand();
				dbcmd3aq.CommandText = "update Meus_Itens set ItensMeu_Qtde = 0 , Itens_Cod = 119 , Conta_Cod = "+Dados._id+ " where ItensMeu_Cod = 123745 ";
				dbcmd3aq.ExecuteNonQuery();
				dbcmd3aq.Dispose();

				IDbCommand dbcmd3ar = dbconn.CreateCommand();
				dbcmd3ar.CommandText = "INSERT INTO Itens " + "VALUES (@Itens_Cod , @Itens_Foto , @Itens_nome , @Itens_descricao , @Itens_valor_compra, @Itens_valor_venda, @Tipo_Cod )";
				dbcmd3ar.CommandType = CommandType.Text;
				dbcmd3ar.Parameters.Add(new SqliteParameter("@Itens_Cod", 120));
				dbcmd3ar.Parameters.Add(new SqliteParameter("@Itens_Foto", DBNull.Value));
				dbcmd3ar.Parameters.Add(new SqliteParameter("@Itens_nome", "Item Mission 21"));
				dbcmd3ar.Parameters.Add(new SqliteParameter("@Itens_descricao", DBNull.Value));
				dbcmd3ar.Parameters.Add(new SqliteParameter("@Itens_valor_compra", DBNull.Value));
				dbcmd3ar.Parameters.Add(new SqliteParameter("@Itens_valor_venda", DBNull.Value));
				dbcmd3ar.Parameters.Add(new SqliteParameter("@Tipo_Cod", DBNull.Value));
				dbcmd3ar.ExecuteNonQuery();
				dbcmd3ar.Dispose();

				IDbCommand dbcmd3as = dbconn.CreateCommand();
				dbcmd3as.CommandText = "update Meus_Itens set ItensMeu_Qtde = 0 , Itens_Cod = 120 , Conta_Cod = "+Dados._id+ " where ItensMeu_Cod = 123746 ";
				dbcmd3as.ExecuteNonQuery();
				dbcmd3as.Dispose();

				IDbCommand dbcmd3at = dbconn.CreateCommand();
				dbcmd3at.CommandText = "INSERT INTO Itens " + "VALUES (@Itens_Cod , @Itens_Foto , @Itens_nome , @Itens_descricao , @Itens_valor_compra, @Itens_valor_venda, @Tipo_Cod )";
				dbcmd3at.CommandType = CommandType.Text;
				dbcmd3at.Parameters.Add(new SqliteParameter("@Itens_Cod", 121));
				dbcmd3at.Parameters.Add(new SqliteParameter("@Itens_Foto", DBNull.Value));
				dbcmd3at.Parameters.Add(new SqliteParameter("@Itens_nome", "Item Mission 22"));
				dbcmd3at.Parameters.Add(new SqliteParameter("@Itens_descricao", DBNull.Value));
				dbcmd3at.Parameters.Add(new SqliteParameter("@Itens_valor_compra", DBNull.Value));
				dbcmd3at.Parameters.Add(new SqliteParameter("@Itens_valor_venda", DBNull.Value));
				dbcmd3at.Parameters.Add(new SqliteParameter("@Tipo_Cod", DBNull.Value));
				dbcmd3at.ExecuteNonQuery();
				dbcmd3at.Dispose();

				IDbCommand dbcmd3au = dbconn.CreateCommand();
				dbcmd3au.CommandText = "update Meus_Itens set ItensMeu_Qtde = 0 , Itens_Cod = 121 , Conta_Cod = "+Dados._id+ " where ItensMeu_Cod = 123747 ";
				dbcmd3au.ExecuteNonQuery();
				dbcmd3au.Dispose();

				IDbCommand dbcmd3av = dbconn.CreateCommand();
				dbcmd3av.CommandText = "INSERT INTO Itens " + "VALUES (@Itens_Cod , @Itens_Foto , @Itens_nome , @Itens_descricao , @Itens_valor_compra, @Itens_valor_venda, @Tipo_Cod )";
				dbcmd3av.CommandType = CommandType.Text;
				dbcmd3av.Parameters.Add(new SqliteParameter("@Itens_Cod", 122));
				dbcmd3av.Parameters.Add(new SqliteParameter("@Itens_Foto", DBNull.Value));
				dbcmd3av.Parameters.Add(new SqliteParameter("@Itens_nome", "Item Mission 23"));
				dbcmd3av.Parameters.Add(new SqliteParameter("@Itens_descricao", DBNull.Value));
				dbcmd3av.Parameters.Add(new SqliteParameter("@Itens_valor_compra", DBNull.Value));
				dbcmd3av.Parameters.Add(new SqliteParameter("@Itens_valor_venda", DBNull.Value));
				dbcmd3av.Parameters.Add(new SqliteParameter("@Tipo_Cod", DBNull.Value));
				dbcmd3av.ExecuteNonQuery();
				dbcmd3av.Dispose();

				IDbCommand dbcmd3aw = dbconn.CreateCommand();
				dbcmd3aw.CommandText = "update Meus_Itens set ItensMeu_Qtde = 0 , Itens_Cod = 122 , Conta_Cod = "+Dados._id+ " where ItensMeu_Cod = 123748 ";
				dbcmd3aw.ExecuteNonQuery();
				dbcmd3aw.Dispose();

				IDbCommand dbcmd3ax = dbconn.CreateCommand();
				dbcmd3ax.CommandText = "INSERT INTO Itens " + "VALUES (@Itens_Cod , @Itens_Foto , @Itens_nome , @Itens_descricao , @Itens_valor_compra, @Itens_valor_venda, @Tipo_Cod )";
				dbcmd3ax.CommandType = CommandType.Text;
				dbcmd3ax.Parameters.Add(new SqliteParameter("@Itens_Cod", 123));
				dbcmd3ax.Parameters.Add(new SqliteParameter("@Itens_Foto", DBNull.Value));
				dbcmd3ax.Parameters.Add(new SqliteParameter("@Itens_nome", "Item Mission 24"));
				dbcmd3ax.Parameters.Add(new SqliteParameter("@Itens_descricao", DBNull.Value));
				dbcmd3ax.Parameters.Add(new SqliteParameter("@Itens_valor_compra", DBNull.Value));
				dbcmd3ax.Parameters.Add(new SqliteParameter("@Itens_valor_venda", DBNull.Value));
				dbcmd3ax.Parameters.Add(new SqliteParameter("@Tipo_Cod", DBNull.Value));
				dbcmd3ax.ExecuteNonQuery();
				dbcmd3ax.Dispose();

				IDbCommand dbcmd3ay = dbconn.CreateCommand();
				dbcmd3ay.CommandText = "update Meus_Itens set ItensMeu_Qtde = 0 , Itens_Cod = 123 , Conta_Cod = "+Dados._id+ " where ItensMeu_Cod = 123749 ";
				dbcmd3ay.ExecuteNonQuery();
				dbcmd3ay.Dispose();

				IDbCommand dbcmd3az = dbconn.CreateCommand();
				dbcmd3az.CommandText = "INSERT INTO Itens " + "VALUES (@Itens_Cod , @Itens_Foto , @Itens_nome , @Itens_descricao , @Itens_valor_compra, @Itens_valor_venda, @Tipo_Cod )";
				dbcmd3az.CommandType = CommandType.Text;
				dbcmd3az.Parameters.Add(new SqliteParameter("@Itens_Cod", 124));
				dbcmd3az.Parameters.Add(new SqliteParameter("@Itens_Foto", DBNull.Value));
				dbcmd3az.Parameters.Add(new SqliteParameter("@Itens_nome", "Item Mission 25"));
				dbcmd3az.Parameters.Add(new SqliteParameter("@Itens_descricao", DBNull.Value));
				dbcmd3az.Parameters.Add(new SqliteParameter("@Itens_valor_compra", DBNull.Value));
				dbcmd3az.Parameters.Add(new SqliteParameter("@Itens_valor_venda", DBNull.Value));
				dbcmd3az.Parameters.Add(new SqliteParameter("@Tipo_Cod", DBNull.Value));
				dbcmd3az.ExecuteNonQuery();
				dbcmd3az.Dispose();

				IDbCommand dbcmd3ba = dbconn.CreateCommand();
				dbcmd3ba.CommandText = "update Meus_Itens set ItensMeu_Qtde = 0 , Itens_Cod = 124 , Conta_Cod = "+Dados._id+ " where ItensMeu_Cod = 123750 ";
				dbcmd3ba.ExecuteNonQuery();
				dbcmd3ba.Dispose();

				IDbCommand dbcmd3bb = dbconn.CreateCommand();
				dbcmd3bb.CommandText = "INSERT INTO Itens " + "VALUES (@Itens_Cod , @Itens_Foto , @Itens_nome , @Itens_descricao , @Itens_valor_compra, @Itens_valor_venda, @Tipo_Cod )";
				dbcmd3bb.CommandType = CommandType.Text;
				dbcmd3bb.Parameters.Add(new SqliteParameter("@Itens_Cod", 125));
				dbcmd3bb.Parameters.Add(new SqliteParameter("@Itens_Foto", DBNull.Value));
				dbcmd3bb.Parameters.Add(new SqliteParameter("@Itens_nome", "Item Mission 26"));
				dbcmd3bb.Parameters.Add(new SqliteParameter("@Itens_descricao", DBNull.Value));
				dbcmd3bb.Parameters.Add(new SqliteParameter("@Itens_valor_compra", DBNull.Value));
				dbcmd3bb.Parameters.Add(new SqliteParameter("@Itens_valor_venda", DBNull.Value));
				dbcmd3bb.Parameters.Add(new SqliteParameter("@Tipo_Cod", DBNull.Value));
				dbcmd3bb.ExecuteNonQuery();
				dbcmd3bb.Dispose();

				IDbCommand dbcmd3bc = dbconn.CreateCommand();
				dbcmd3bc.CommandText = "update Meus_Itens set ItensMeu_Qtde = 0 , Itens_Cod = 125 , Conta_Cod = "+Dados._id+ " where ItensMeu_Cod = 123751 ";
				dbcmd3bc.ExecuteNonQuery();
				dbcmd3bc.Dispose();
			}
			else{
				Debug.Log("Dados já estão atualizados");
			}
			}catch{
			Debug.Log("Ocorreu erro!");
			}

			// This line is logged whether or not the catch above ran.
			Debug.Log("GRAVADO ITENS NOVOS CORRETO!");

			// Counts the PersonagemRank rows. A failed query or parse is logged and leaves
			// dadosRanks at 0, which then leads to the insert below.
			int dadosRanks = 0;
            IDbCommand dbcmde10 = dbconn.CreateCommand();
            dbcmde10.CommandText = "SELECT count (*)FROM PersonagemRank";
            try
            {
                dadosRanks = int.Parse(dbcmde10.ExecuteScalar().ToString());
            }
            catch (Exception ex)
            {
                Debug.Log(ex);
            }
            Debug.Log("Total de Ranks: " + dadosRanks);
            dbcmde10.Dispose();
			// Adds rank 10 "Ultra" while the table has 10 rows or fewer. Example: 10 rows lead to
			// an insert, giving 11, so the next session does not add it again. This insert has no
			// try, so a failure ends Start.
			if(dadosRanks <= 10){
				IDbCommand dbcmd99 = dbconn.CreateCommand();
				dbcmd99.CommandText = "INSERT INTO PersonagemRank " + "VALUES (@Rank_Cod, @Rank_Nome )";
				dbcmd99.CommandType = CommandType.Text;
				dbcmd99.Parameters.Add(new SqliteParameter("@Rank_Cod", 10));
				dbcmd99.Parameters.Add(new SqliteParameter("@Rank_Nome", "Ultra"));
				dbcmd99.ExecuteNonQuery();
			}
			Debug.Log("GRAVADO NOVO RANK CORRETO!");

			IDbCommand dbcmd1 = dbconn.CreateCommand();
			// Adds 120 to item 1 of account 4422 in every session that runs this block. Example:
			// 500 becomes 620, and two launches add 240 in total.
			dbcmd1.CommandText = "update Meus_Itens set ItensMeu_Qtde = ItensMeu_Qtde +"+120+" where Conta_Cod = '" + 4422 + "' AND Itens_Cod = '" + 1 + "'";
			dbcmd1.ExecuteNonQuery();
			dbcmd1.Dispose();

			IDbCommand dbc5 = dbconn.CreateCommand();
            // The CardsLista rows get a name, picture path, Card_Especial, price and rank.
            // Card_Especial 2105, 2072 and 2074 in the first three statements are the Dragon_list
            // codes that were given the same names earlier in this block.
            dbc5.CommandText = "update CardsLista set Card_Nome = 'Goku Omni Super Saiyan Power' , Card_Foto = '~/Cards/Card_0506.jpg' , Card_Especial = 2105 , Card_Valor = 40000 , Rank_Cod = 9  where Card_Cod = 228 ";
            dbc5.ExecuteNonQuery();
            dbc5.Dispose();

			IDbCommand dbc6 = dbconn.CreateCommand();
            dbc6.CommandText = "update CardsLista set Card_Nome = 'Goku Migatte no Gokui' , Card_Foto = '~/Cards/Card_0193.jpg' , Card_Especial = 2072 , Card_Valor = 3000 , Rank_Cod = 9  where Card_Cod = 166 ";
            dbc6.ExecuteNonQuery();
            dbc6.Dispose();

			IDbCommand dbc7 = dbconn.CreateCommand();
            dbc7.CommandText = "update CardsLista set Card_Nome = 'Jiren Furious Full Power' , Card_Foto = '~/Cards/Card_0507.jpg' , Card_Especial = 2074 , Card_Valor = 3000 , Rank_Cod = 9  where Card_Cod = 224 ";
            dbc7.ExecuteNonQuery();
            dbc7.Dispose();

			IDbCommand dbc8 = dbconn.CreateCommand();
            dbc8.CommandText = "update CardsLista set Card_Nome = 'Time Breaker God Yamcha' , Card_Foto = '~/Cards/Card_0506.jpg' , Card_Especial = 1883 , Card_Valor = 10000 , Rank_Cod = 9  where Card_Cod = 190 ";
            dbc8.ExecuteNonQuery();
            dbc8.Dispose();

			IDbCommand dbc9 = dbconn.CreateCommand();
            dbc9.CommandText = "update CardsLista set Card_Nome = 'Ultimate Goku Black Ultra Instinct' , Card_Foto = '~/Cards/Card_0506.jpg' , Card_Especial = 1879 , Card_Valor = 80000 , Rank_Cod = 10  where Card_Cod = 187 ";
            dbc9.ExecuteNonQuery();
            dbc9.Dispose();

			IDbCommand dbc10 = dbconn.CreateCommand();
            dbc10.CommandText = "update CardsLista set Card_Nome = 'Jiren' , Card_Foto = '~/Cards/Card_0507.jpg' , Card_Especial = 1921 , Card_Valor = 50 , Rank_Cod = 9  where Card_Cod = 182 ";
            dbc10.ExecuteNonQuery();
            dbc10.Dispose();

			IDbCommand dbc11 = dbconn.CreateCommand();
            dbc11.CommandText = "update CardsLista set Card_Nome = 'Toppo God Destruction' , Card_Foto = '~/Cards/Card_0504.jpg' , Card_Especial = 1830 , Card_Valor = 20000 , Rank_Cod = 9  where Card_Cod = 193 ";
            dbc11.ExecuteNonQuery();
            dbc11.Dispose();

			IDbCommand dbc147 = dbconn.CreateCommand();
            // Only Hab_Poder of skill 470 changes, to 450.
            dbc147.CommandText = "update Habilidades set Hab_Poder = 450  where Hab_Cod = 470 ";
            dbc147.ExecuteNonQuery();
            dbc147.Dispose();
			Debug.Log("GRAVADO 3 CORRETO!");
			
			Debug.Log("Checar Quantidade de Compras !");
			// Reconnects and reads item 71 of the fixed account 4422, not of Dados._id. With no
			// row, qtdeCompra stays 0. A value above 150 sets Promo.banir to 2 for the current
			// player unless that player has the moderator email. Example: 151 matches, 150 does
			// not.
			ConectarAoServer();
			int intid = 4422;
			int qtdeCompra = 0;
			IDbCommand dbcmdCompra = dbconn.CreateCommand();
			dbcmdCompra.CommandText = "SELECT * FROM Meus_Itens WHERE Itens_Cod = 71 AND Conta_Cod = " +intid;
			IDataReader readerCompra = dbcmdCompra.ExecuteReader();
			while(readerCompra.Read()){
				qtdeCompra = (int)readerCompra["ItensMeu_Qtde"];
				Debug.Log("QTDE Compra: "+qtdeCompra);	
			}
			readerCompra.Close();
			dbcmdCompra.Dispose();
			if(qtdeCompra > 150){
				Promo.banir = 2; PlayerPrefs.SetInt("banir", 2);
				if(Dados._email == "Moderador@mail.example" || Dados._email == "moderador@mail.example"){
					Promo.banir = 0; PlayerPrefs.SetInt("banir", 0);
				}	
			}
			Debug.Log("Não é um malakoi");

			Debug.Log("INICIA EVENTO 01!");
			ConectarAoServer();
			// The VIP figures come from item 0 of the fixed account 4400. nivelVip stays 1 when no
			// such row exists.
			int contaVip = 4400;
			int nivelVip = 1;
			IDbCommand dbcmd2 = dbconn.CreateCommand();
			dbcmd2.CommandText = "SELECT * FROM Meus_Itens WHERE Itens_Cod = 0 AND Conta_Cod = " + contaVip;
			IDataReader reader = dbcmd2.ExecuteReader();
			while(reader.Read()){
				int IDdoItem = (int)reader["Itens_Cod"];
				Debug.Log("ID do ITEM: "+IDdoItem);
				// The query already filters on Itens_Cod = 0, so this test holds for every row
				// read.
				if(IDdoItem == 0){
					ItemVip.qtdeNivelVippoints = (int)reader["ItensMeu_Qtde"];
					Debug.Log("QTDE Nível Points: "+ItemVip.qtdeNivelVippoints);
					// Integer division by 30000, then clamped to the range 1 to 5. Example: 95000
					// points give 3; 20000 give 0 and become 1; 200000 give 6 and become 5.
					nivelVip = ItemVip.qtdeNivelVippoints / 30000;
					if(nivelVip < 1){
						nivelVip = 1;
					}
					if(nivelVip > 5){
						nivelVip = 5;
					}
					Debug.Log("Seu Nível é: "+nivelVip);

				}
				Debug.Log("INICIA EVENTO 02!");
				// These checks run once per row read and use ItemVip.qtdeNivelVippoints as just
				// loaded. The first two also need tipoContaVerifica to be 3 or more. Example:
				// 40000 VIP points, 900 account points and type 3 match both of the first two
				// checks.
				if(ItemVip.qtdeNivelVippoints <= 49000 && Dados._pontosConta <= 1000 && tipoContaVerifica >= 3){
					Promo.banir = 2; PlayerPrefs.SetInt("banir", 2);
					if(Dados._email == "Moderador@mail.example" || Dados._email == "moderador@mail.example"){
						Promo.banir = 0; PlayerPrefs.SetInt("banir", 0);
					}	
				}
				if(ItemVip.qtdeNivelVippoints <= 49000 && Dados._pontosConta <= 3000  && tipoContaVerifica >= 3){
					Promo.banir = 2; PlayerPrefs.SetInt("banir", 2);
					if(Dados._email == "Moderador@mail.example" || Dados._email == "moderador@mail.example"){
						Promo.banir = 0; PlayerPrefs.SetInt("banir", 0);
					}	
				}
				// Example: 1200000 VIP points with 4000 account points match here. They also match
				// the 405241 rule below, which then rewrites the stored quantity to 10000.
				if(ItemVip.qtdeNivelVippoints >= 1100000 && Dados._pontosConta <= 5000){
					Promo.banir = 2; PlayerPrefs.SetInt("banir", 2);
					if(Dados._email == "Moderador@mail.example" || Dados._email == "moderador@mail.example"){
						Promo.banir = 0; PlayerPrefs.SetInt("banir", 0);
					}	
				}
				// The three ranges share the lower bound 280241 and widen their upper bound
				// (280341, 281241, 282241) as the points limit grows (10, 100, 1000), so a value
				// that matches the first also matches the next two. Each match stores quantity 1
				// (0 + 1 in SQL) in item 0 of account 4400, sets TpConta_Cod 1 on the current
				// account and resets nivelVip to 1. Repeating these writes does not change the
				// result. Example: 280300 VIP points with 5 account points run all three.
				if(ItemVip.qtdeNivelVippoints >= 280241 && ItemVip.qtdeNivelVippoints <= 280341 && Dados._pontosConta <= 10){
					IDbCommand dbcmd4 = dbconn.CreateCommand();
					dbcmd4.CommandText = "update Meus_Itens set ItensMeu_Qtde = 0 +"+1+" where Conta_Cod = '" + contaVip + "' AND Itens_Cod = '" + 0 + "'";
					dbcmd4.ExecuteNonQuery();
					dbcmd4.Dispose();

					IDbCommand dbcmd3p = dbconn.CreateCommand();
					dbcmd3p.CommandText = "update Conta set TpConta_Cod = 1  where Conta_Cod = '" + Dados._id + "'";
					dbcmd3p.ExecuteNonQuery();
					dbcmd3p.Dispose();
					nivelVip = 1;
				}
				if(ItemVip.qtdeNivelVippoints >= 280241 && ItemVip.qtdeNivelVippoints <= 281241 && Dados._pontosConta <= 100){
					IDbCommand dbcmd14a = dbconn.CreateCommand();
					dbcmd14a.CommandText = "update Meus_Itens set ItensMeu_Qtde = 0 +"+1+" where Conta_Cod = '" + contaVip + "' AND Itens_Cod = '" + 0 + "'";
					dbcmd14a.ExecuteNonQuery();
					dbcmd14a.Dispose();

					IDbCommand dbcmd3v = dbconn.CreateCommand();
					dbcmd3v.CommandText = "update Conta set TpConta_Cod = 1  where Conta_Cod = '" + Dados._id + "'";
					dbcmd3v.ExecuteNonQuery();
					dbcmd3v.Dispose();
					nivelVip = 1;
				}
				if(ItemVip.qtdeNivelVippoints >= 280241 && ItemVip.qtdeNivelVippoints <= 282241 && Dados._pontosConta <= 1000){
					IDbCommand dbcmd26 = dbconn.CreateCommand();
					dbcmd26.CommandText = "update Meus_Itens set ItensMeu_Qtde = 0 +"+1+" where Conta_Cod = '" + contaVip + "' AND Itens_Cod = '" + 0 + "'";
					dbcmd26.ExecuteNonQuery();
					dbcmd26.Dispose();

					IDbCommand dbcmd3X = dbconn.CreateCommand();
					dbcmd3X.CommandText = "update Conta set TpConta_Cod = 1  where Conta_Cod = '" + Dados._id + "'";
					dbcmd3X.ExecuteNonQuery();
					dbcmd3X.Dispose();
					nivelVip = 1;
				}
				// With 405241 VIP points or more and at most 10000 account points, the stored
				// quantity becomes 10000, TpConta_Cod becomes 2 and nivelVip falls to 1. These
				// writes change only the database: ItemVip.qtdeNivelVippoints keeps the value that
				// was read, and nivelVip 1 keeps the Vip Plus step below from running.
				if(ItemVip.qtdeNivelVippoints >= 405241 && Dados._pontosConta <= 10000){
					IDbCommand dbcmd36 = dbconn.CreateCommand();
					dbcmd36.CommandText = "update Meus_Itens set ItensMeu_Qtde = 0 +"+10000+" where Conta_Cod = '" + contaVip + "' AND Itens_Cod = '" + 0 + "'";
					dbcmd36.ExecuteNonQuery();
					dbcmd36.Dispose();

					IDbCommand dbcmd3g = dbconn.CreateCommand();
					dbcmd3g.CommandText = "update Conta set TpConta_Cod = 2  where Conta_Cod = '" + Dados._id + "'";
					dbcmd3g.ExecuteNonQuery();
					dbcmd3g.Dispose();
					nivelVip = 1;
				}
			}
			// Closed after the loop whether or not any row was read.
			reader.Close();
			reader = null;
			Debug.Log("INICIA EVENTO 03!");
			// A VIP level of 5 sets the label to Vip Plus, shows child 7 of pnlSistemasVips and
			// writes TpConta_Cod 3 for the current account. Example: 160000 VIP points give 5,
			// unless one of the rules above reset nivelVip to 1.
			if(nivelVip >= 5){
				tipoContaVerifica = 3;
				if(tipoContaVerifica == 3){
					tipoConta.text = "Vip Plus";
					GameObject.Find("pnlSistemasVips").transform.GetChild(7).gameObject.SetActive(true);
				}	
				IDbCommand dbcmd37 = dbconn.CreateCommand();
				dbcmd37.CommandText = "update Conta set TpConta_Cod = 3  where Conta_Cod = '" + Dados._id + "'";
				dbcmd37.ExecuteNonQuery();
				dbcmd37.Dispose();
			}
			Debug.Log("GRAVADO VIP CHECK!");
			// The event multipliers are written only while relogio is 0; after that relogio
			// becomes 1.
			if(relogio == 0){
			// Each GetNetworkTime call sends its own NTP request, so this condition makes up to
			// two round trips. Day 10 to 20 inclusive, in local time, selects the event values;
			// day 9 or day 21 takes the else branch. Any failure, such as the 3-second receive
			// timeout, throws out of Start uncaught, which skips the multipliers, relogio and the
			// talent loading.
			if(GetNetworkTime().Day >= 10 && GetNetworkTime().Day <= 20){
				evento = false;
				IDbCommand dbcmdServ = dbconn.CreateCommand();
				// The event row stores item 72 with quantity nivelVip, so a player at VIP level 3
				// writes 3. The same values are copied into the Dados statics, so this session
				// uses them without reading Servidor back.
				dbcmdServ.CommandText = "update Servidor set Serv_ItemCod01 = 72 , Serv_QtdeItemCod01 = "+nivelVip+", Serv_ItemCod02 = 0 , Serv_QtdeItemCod02 = "+0+", Serv_Zenis = 4 , Serv_Treino = 3 , Serv_ZSilver = 2 , Serv_Level = 3  where Serv_Cod = 0 ";
				dbcmdServ.ExecuteNonQuery();
            	dbcmdServ.Dispose();
				Dados._dadosEventoDropItem01 = 72;
				Dados._dadosEventoDropItem02 = 0;
				Dados._dadosZenis = 4;
				Dados._dadosPontosTreino = 3;
				Dados._dadosZSilver = 2;
				Dados._dadosLevel = 3;
				Debug.Log("EVENTO GRAVADO: ");
			}
			else{
				evento = false;
				IDbCommand dbcmdServ = dbconn.CreateCommand();
				// Outside the event days, every multiplier is 1 and both drop items are 0, in the
				// database and in Dados alike.
				dbcmdServ.CommandText = "update Servidor set Serv_ItemCod01 = 0 , Serv_QtdeItemCod01 = 0, Serv_ItemCod02 = 0 , Serv_QtdeItemCod02 = 0, Serv_Zenis = 1 , Serv_Treino = 1 , Serv_ZSilver = 1 , Serv_Level = 1  where Serv_Cod = 0 ";
				dbcmdServ.ExecuteNonQuery();
            	dbcmdServ.Dispose();
				Dados._dadosEventoDropItem01 = 0;
				Dados._dadosEventoDropItem02 = 0;
				Dados._dadosZenis = 1;
				Dados._dadosZSilver = 1;
				Dados._dadosPontosTreino = 1;
				Dados._dadosLevel = 1;
				Debug.Log("EVENTO NÂO GRAVADO: ");
			}
				relogio = 1;
			}
		}
		// Runs on every Start, including when the once-per-session block was skipped.
		carregarTalentHP();
		carregarTalentKI();
		carregarTalentATAQUE();
		carregarTalentDEFESA();
		carregarTalentPONTOSTREINO();
		carregarTalentCRITICO();
		// Receives the points after any reset to 10 earlier in Start.
		rankingNome(Dados._pontosConta);
	}

	// Copies the database from StreamingAssets to the persistent folder the first time, and names the copy.
	void GenerateConnectionString(string DatabaseName)
	{
		// Path inside Application.persistentDataPath, the writable folder that Unity keeps across
		// launches.
		string caminho = Path.Combine(Application.persistentDataPath, DatabaseName);
		// An existing copy is kept, so the updates Start writes survive into the next launch
		// instead of being replaced by the packaged file.
		if (!File.Exists(caminho))
		{
			File.Copy(Path.Combine(Application.streamingAssetsPath, DatabaseName), caminho);
		}
		// The URI=file: prefix is the connection string form that SqliteConnection accepts.
		conn = "URI=file:" + caminho;
	}

	/// <summary>
	/// Creates and opens a new SqliteConnection from conn and stores it in dbconn; commands created
	/// afterwards use this connection. conn must already be set.
	/// </summary>
	void ConectarAoServer()
	{
		dbconn = new SqliteConnection(conn);
		dbconn.Open();
	}

	// Asks the time server (NTP): the transmit time is in bytes 40 to 47, seconds since 1900.
	DateTime GetNetworkTime()
	{
		// An NTP packet is 48 bytes. The first byte, 0x1B, encodes leap indicator 0, version 3 and
		// mode 3 (client), and the rest of the request is zeros.
		byte[] ntpData = new byte[48];
		ntpData[0] = 0x1B;
		using (UdpClient udp = new UdpClient())
		{
			// Receive throws a SocketException if no reply arrives within 3000 ms, and Start, the
			// caller, does not catch it.
			udp.Client.ReceiveTimeout = 3000;
			udp.Connect(servidorHora, portaHora);
			udp.Send(ntpData, ntpData.Length);
			IPEndPoint origem = null;
			// Receive replaces the request buffer with the server's reply. A reply shorter than 44
			// bytes would make the indexing below throw.
			ntpData = udp.Receive(ref origem);
		}
		// Only the whole seconds of the transmit timestamp are used, read from bytes 40 to 43 in
		// big-endian order; the fraction in bytes 44 to 47 is dropped. Example: bytes E0 00 00 01
		// give 0xE0000001, which is 3758096385 seconds.
		ulong segundos = (ulong)ntpData[40] << 24 | (ulong)ntpData[41] << 16 | (ulong)ntpData[42] << 8 | ntpData[43];
		// Converted to the device's local time zone, so the day-of-month check in Start follows
		// local time.
		return new DateTime(1900, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddSeconds(segundos).ToLocalTime();
	}

	/// <summary>
	/// Called by name through Invoke three seconds after Start, and shows an EasyMobile
	/// interstitial ad.
	/// </summary>
	void adsMob()
	{
		Advertising.ShowInterstitialAd();
	}

	/// <summary>
	/// GetInt returns 0 for a missing key, so any talent that was never saved reads 0.
	/// </summary>
	void carregarTalentHP() { talentHP = PlayerPrefs.GetInt("talentHP"); }
	void carregarTalentKI() { talentKI = PlayerPrefs.GetInt("talentKI"); }
	void carregarTalentATAQUE() { talentATAQUE = PlayerPrefs.GetInt("talentATAQUE"); }
	void carregarTalentDEFESA() { talentDEFESA = PlayerPrefs.GetInt("talentDEFESA"); }
	void carregarTalentPONTOSTREINO() { talentPONTOSTREINO = PlayerPrefs.GetInt("talentPONTOSTREINO"); }
	void carregarTalentCRITICO() { talentCRITICO = PlayerPrefs.GetInt("talentCRITICO"); }
}
