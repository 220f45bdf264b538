/*
 * Login screen buttons: Enter or keypad Enter triggers the same login as the button, and the other
 * handlers load the selection, start or sign-up scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class botao_Logar : MonoBehaviour {

    public GameObject cameraL;

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.KeypadEnter) || Input.GetKeyDown(KeyCode.Return))
        {
            GameObject.FindGameObjectWithTag("GameController").GetComponent<Login_Menu>().User();
        }
    }
    
    public void Jogar()
    {
        // Play does nothing unless Dados holds a team name, a nonzero point total and an account
        // type.
        if (Dados._nomeEquipe != string.Empty && Dados._pontosConta != 0 && Dados._tipoConta != string.Empty)
        {
            SceneManager.LoadScene("Selecao");
        }
    }
    public void Logar()
    {
        
        GameObject.FindGameObjectWithTag("GameController").GetComponent<Login_Menu>().User();
    }

    public void Voltar()
    {

        SceneManager.LoadScene("Tela_Inicial");

    }
    public void Criar()
    {

        SceneManager.LoadScene("Tela_Inicial_Cadastro");

    }
}
