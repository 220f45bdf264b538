/*
 * Loads the top accounts by points from a SQL Server database and lists them in a UI text, one
 * numbered line per account.
 */
using UnityEngine;
using System.Data.SqlClient;
using UnityEngine.UI;

public class Testes : MonoBehaviour
{
    private SqlConnection _conecao;

    public Text textoRank;
    /// <summary>
    /// The connection opens, the ranking loads and the connection closes as the scene starts. This
    /// blocks the frame until the query returns.
    /// </summary>
    void Awake()
    {
        Debug.Log(Dados._id);

        ConectarAoServer(Dados._veja);
        try { PersoTop(_conecao); }
        finally { _conecao.Close(); }
    }
    private void ConectarAoServer(string LinhaDeConexao)
    {
        _conecao = new SqlConnection(LinhaDeConexao);
        _conecao.Open();
    }
    private void PersoTop(SqlConnection conexao)
    {
        SqlCommand escreva = conexao.CreateCommand();
        // Returns only accounts with points above zero, highest first, at most 400 rows; ties come
        // back in no set order.
        escreva.CommandText = "select Top 400 * from conta\nwhere Conta_PontosConta>0\norder by Conta_PontosConta desc";
        SqlDataReader reader = escreva.ExecuteReader();
        int quantid = 1;
        
       
        textoRank.text = string.Empty;
        Debug.Log("Ler os Ranks!");
        while (reader.Read())
        {
            // The explicit string cast throws if the team name column holds a database null. Each
            // row rebuilds the whole text, so the cost grows with the length of the list.
            textoRank.text += "\n" + quantid + " º Lugar: " + (string)reader["Conta_NomeEquipe"] + " - " + reader["Conta_PontosConta"].ToString() + " pontos";
            quantid++;
        }

        reader.Close();
        reader = null;
        escreva.Dispose();
    }
}
