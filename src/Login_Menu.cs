using UnityEngine;
using UnityEngine.UI;
using System.Data.SqlClient;

/// <summary>
/// On the object tagged "GameController" of the login scene. User() looks the account up on the
/// game's SQL Server and fills Dados.
/// </summary>
public class Login_Menu : MonoBehaviour
{
    public InputField txtEmail;
    public InputField txtSenha;

    // The values read at login, for Selecao's cheat checks to compare against.
    public static int validaPontos;
    public static int validaZgolds;
    public static string validaNome;
    public static int contadorAutomatico;

    public void User()
    {
        using (SqlConnection conexao = new SqlConnection(Dados._veja))
        {
            conexao.Open();
            SqlCommand escreva = conexao.CreateCommand();
            escreva.CommandText = "select * from conta where Conta_Email = @email and Conta_Senha = @senha";
            escreva.Parameters.AddWithValue("@email", txtEmail.text);
            escreva.Parameters.AddWithValue("@senha", txtSenha.text);
            SqlDataReader reader = escreva.ExecuteReader();
            if (!reader.Read())
            {
                Debug.Log("Login recusado: e-mail ou senha inválidos!");
                return;
            }
            Dados._id = (int)reader["Conta_Cod"];
            Dados._email = (string)reader["Conta_Email"];
            Dados._nomeEquipe = (string)reader["Conta_NomeEquipe"];
            Dados._pontosConta = (int)reader["Conta_PontosConta"];
            Dados._ZGold = (int)reader["Conta_ZGold"];
            Dados._tipoConta = reader["TpConta_Cod"].ToString();
            validaPontos = Dados._pontosConta;
            validaZgolds = Dados._ZGold;
            validaNome = Dados._nomeEquipe;
            reader.Close();
            Debug.Log("Login OK: " + Dados._nomeEquipe);
        }
    }
}
