/*
 * Turns an account's point total into a rank title, a progress bar and a rank badge on the
 * selection screen. rankingNome walks a chain of tiers bounded by fixed point limits and picks the
 * one containing the total. It writes that tier's title into ranking.text, sets the bar tagged
 * "exp" to how far the total has come within the tier, and loads the tier's sprite from Resources
 * into the image tagged "imgRank". The state it touches is the ranking text, the imagem1 field and
 * the two tagged scene objects.
 */
using UnityEngine;
using System.Data.SqlClient;
using UnityEngine.UI;


public partial class Selecao : MonoBehaviour
{
    /// <summary>
    /// Because it is static, one value is shared by every instance and keeps its value across scene
    /// loads until something sets it.
    /// </summary>
    public static bool verificaNoticia = true;
    /// <summary>
    /// Each tier is (lower, upper], except the first, which is [0, 10]. A total equal to a limit
    /// belongs to the lower tier with a full bar, and the next point starts the next tier near
    /// empty: 30 gives Insect Fighter at 1.0, and 31 gives Beginner Fighter at 1/20 = 0.05. A
    /// negative total matches no branch, so the title, bar and badge keep their previous values.
    /// </summary>
    private void rankingNome(int codigo)
    {
        // Decimal, so the division by the tier width keeps its fraction. The product before it is
        // plain int arithmetic and stays well inside int range; its largest value is 300000 * 100,
        // in the God Emperor tier.
        decimal resultado = 0;
        // Lower limit of the current tier; the bar measures the points earned past it.
        int meio = 0;
        if (codigo >= 0 && codigo <= 10)
        {
            ranking.text = "Novice Fighter";
            // The first tier starts at 0, so no lower limit is subtracted and the width is 10. For
            // example, 7 points gives 700 / 10 = 70, a bar of 0.7.
            resultado = (codigo * 100);
            resultado = resultado / 10;
            // The float cast runs first, so "* 1 / 100" is done in float. Grouping 1 / 100 on its
            // own would be integer division, giving 0 and an empty bar.
            // FindGameObjectWithTag returns null when no object has the tag, and the GetComponent
            // call then throws. The scene needs objects tagged "exp" and "imgRank".
            GameObject.FindGameObjectWithTag("exp").GetComponent<Image>().fillAmount = (float)resultado * 1/100;
            // Resources.Load looks in a Resources folder by path without extension and returns
            // null when nothing matches. That null is then assigned to the image's sprite without
            // an error.
            imagem1 = Resources.Load<Sprite>("Rank/Rank_000");
            GameObject.FindGameObjectWithTag("imgRank").GetComponent<Image>().sprite = imagem1;
        }
        else if (codigo > 10 && codigo <= 30)
        {
            ranking.text = "Insect Fighter";
            meio = 10;
            resultado = ((codigo - meio) * 100);
            // Percent through the tier: 25 points gives (25 - 10) * 100 / (30 - 10) = 75, a bar of
            // 0.75.
            resultado = resultado / (30 - meio);
            GameObject.FindGameObjectWithTag("exp").GetComponent<Image>().fillAmount = (float)resultado * 1 / 100;
            imagem1 = Resources.Load<Sprite>("Rank/Rank_001");
            GameObject.FindGameObjectWithTag("imgRank").GetComponent<Image>().sprite = imagem1;
        }
        else if (codigo > 30 && codigo <= 50)
        {
            ranking.text = "Beginner Fighter";
            meio = 30;
            resultado = ((codigo - meio) * 100);
            resultado = resultado / (50 - meio);
            GameObject.FindGameObjectWithTag("exp").GetComponent<Image>().fillAmount = (float)resultado * 1 / 100;
            imagem1 = Resources.Load<Sprite>("Rank/Rank_002");
            GameObject.FindGameObjectWithTag("imgRank").GetComponent<Image>().sprite = imagem1;
        }
        else if (codigo > 50 && codigo <= 200)
        {
            ranking.text = "Simple Fighter";
            meio = 50;
            resultado = ((codigo - meio) * 100);
            // For example, 120 points gives (120 - 50) * 100 / 150 ≈ 46.67, a bar of about 0.467.
            resultado = resultado / (200 - meio);
            GameObject.FindGameObjectWithTag("exp").GetComponent<Image>().fillAmount = (float)resultado * 1 / 100;
            imagem1 = Resources.Load<Sprite>("Rank/Rank_003");
            GameObject.FindGameObjectWithTag("imgRank").GetComponent<Image>().sprite = imagem1;
        }
        else if (codigo > 200 && codigo <= 400)
        {
            ranking.text = "Normal Fighter";
            meio = 200;
            resultado = ((codigo - meio) * 100);
            resultado = resultado / (400 - meio);
            GameObject.FindGameObjectWithTag("exp").GetComponent<Image>().fillAmount = (float)resultado * 1 / 100;
            imagem1 = Resources.Load<Sprite>("Rank/Rank_004");
            GameObject.FindGameObjectWithTag("imgRank").GetComponent<Image>().sprite = imagem1;
        }
        else if (codigo > 400 && codigo <= 700)
        {
            ranking.text = "Strong Fighter";
            meio = 400;
            resultado = ((codigo - meio) * 100);
            resultado = resultado / (700 - meio);
            GameObject.FindGameObjectWithTag("exp").GetComponent<Image>().fillAmount = (float)resultado * 1 / 100;
            imagem1 = Resources.Load<Sprite>("Rank/Rank_005");
            GameObject.FindGameObjectWithTag("imgRank").GetComponent<Image>().sprite = imagem1;
        }
        else if (codigo > 700 && codigo <= 1500)
        {
            ranking.text = "Super Fighter";
            meio = 700;
            resultado = ((codigo - meio) * 100);
            resultado = resultado / (1500 - meio);
            GameObject.FindGameObjectWithTag("exp").GetComponent<Image>().fillAmount = (float)resultado * 1 / 100;
            imagem1 = Resources.Load<Sprite>("Rank/Rank_006");
            GameObject.FindGameObjectWithTag("imgRank").GetComponent<Image>().sprite = imagem1;
        }
        else if (codigo > 1500 && codigo <= 4500)
        {
            ranking.text = "Master Fighter";
            meio = 1500;
            resultado = ((codigo - meio) * 100);
            resultado = resultado / (4500 - meio);
            GameObject.FindGameObjectWithTag("exp").GetComponent<Image>().fillAmount = (float)resultado * 1 / 100;
            imagem1 = Resources.Load<Sprite>("Rank/Rank_007");
            GameObject.FindGameObjectWithTag("imgRank").GetComponent<Image>().sprite = imagem1;
        }
        else if (codigo > 4500 && codigo <= 8999)
        {
            ranking.text = "Galactic Fighter";
            meio = 4500;
            resultado = ((codigo - meio) * 100);
            // This tier ends at 8999 instead of a round limit, so its width is 4499 and Over 9000
            // begins at 9000.
            resultado = resultado / (8999 - meio);
            GameObject.FindGameObjectWithTag("exp").GetComponent<Image>().fillAmount = (float)resultado * 1 / 100;
            imagem1 = Resources.Load<Sprite>("Rank/Rank_008");
            GameObject.FindGameObjectWithTag("imgRank").GetComponent<Image>().sprite = imagem1;
        }
        else if (codigo > 8999 && codigo <= 20000)
        {
            ranking.text = "Over 9000";
            meio = 8999;
            resultado = ((codigo - meio) * 100);
            // This tier is 11001 points wide, so 9000 points gives 100 / 11001, a bar just under
            // 0.01.
            resultado = resultado / (20000 - meio);
            GameObject.FindGameObjectWithTag("exp").GetComponent<Image>().fillAmount = (float)resultado * 1 / 100;
            imagem1 = Resources.Load<Sprite>("Rank/Rank_009");
            GameObject.FindGameObjectWithTag("imgRank").GetComponent<Image>().sprite = imagem1;
        }
        else if (codigo > 20000 && codigo <= 50000)
        {
            ranking.text = "Supreme Fighter";
            meio = 20000;
            resultado = ((codigo - meio) * 100);
            resultado = resultado / (50000 - meio);
            GameObject.FindGameObjectWithTag("exp").GetComponent<Image>().fillAmount = (float)resultado * 1 / 100;
            imagem1 = Resources.Load<Sprite>("Rank/Rank_010");
            GameObject.FindGameObjectWithTag("imgRank").GetComponent<Image>().sprite = imagem1;
        }
        else if (codigo > 50000 && codigo <= 100000)
        {
            ranking.text = "Legendary Fighter";
            meio = 50000;
            resultado = ((codigo - meio) * 100);
            resultado = resultado / (100000 - meio);
            GameObject.FindGameObjectWithTag("exp").GetComponent<Image>().fillAmount = (float)resultado * 1 / 100;
            imagem1 = Resources.Load<Sprite>("Rank/Rank_011");
            GameObject.FindGameObjectWithTag("imgRank").GetComponent<Image>().sprite = imagem1;
        }
        else if (codigo > 100000 && codigo <= 200000)
        {
            ranking.text = "God Fighter";
            meio = 100000;
            resultado = ((codigo - meio) * 100);
            resultado = resultado / (200000 - meio);
            GameObject.FindGameObjectWithTag("exp").GetComponent<Image>().fillAmount = (float)resultado * 1 / 100;
            imagem1 = Resources.Load<Sprite>("Rank/Rank_012");
            GameObject.FindGameObjectWithTag("imgRank").GetComponent<Image>().sprite = imagem1;
        }
        else if (codigo > 200000 && codigo <= 400000)
        {
            ranking.text = "God Destruction";
            meio = 200000;
            resultado = ((codigo - meio) * 100);
            resultado = resultado / (400000 - meio);
            GameObject.FindGameObjectWithTag("exp").GetComponent<Image>().fillAmount = (float)resultado * 1 / 100;
            imagem1 = Resources.Load<Sprite>("Rank/Rank_013");
            GameObject.FindGameObjectWithTag("imgRank").GetComponent<Image>().sprite = imagem1;
        }
        else if (codigo > 400000 && codigo <= 700000)
        {
            ranking.text = "God Emperor";
            meio = 400000;
            resultado = ((codigo - meio) * 100);
            // This tier is 300000 points wide, so each percent of the bar takes 3000 more points.
            resultado = resultado / (700000 - meio);
            GameObject.FindGameObjectWithTag("exp").GetComponent<Image>().fillAmount = (float)resultado * 1 / 100;
            imagem1 = Resources.Load<Sprite>("Rank/Rank_014");
            GameObject.FindGameObjectWithTag("imgRank").GetComponent<Image>().sprite = imagem1;
        }
        else if (codigo > 700000)
        {
            // There is no upper limit: every total above 700000 gets this title and a full bar,
            // and resultado is left unused.
            ranking.text = "Emperor Multiverse";
            GameObject.FindGameObjectWithTag("exp").GetComponent<Image>().fillAmount = 1;
            imagem1 = Resources.Load<Sprite>("Rank/Rank_015");
            GameObject.FindGameObjectWithTag("imgRank").GetComponent<Image>().sprite = imagem1;
        }
    }
}
