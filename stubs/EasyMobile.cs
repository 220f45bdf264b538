// Stand-in for EasyMobile, an ad plug-in: it shows no ad, it only says that one was asked for.
using UnityEngine;

namespace EasyMobile
{
    public static class Advertising
    {
        public static void ShowInterstitialAd() { Debug.Log("EasyMobile: anúncio intersticial pedido (nenhum é mostrado aqui)"); }
    }
}
