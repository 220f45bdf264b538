public class Promo
{
    // 2 when the account is banned, 0 when it is not.
    public static int banir;
}
