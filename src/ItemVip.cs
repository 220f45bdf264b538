public class ItemVip
{
    // VIP points of the account, read from item 0.
    public static int qtdeNivelVippoints;
}
