/// <summary>
/// Holds a single static integer, dificuldade, shared across the program.
/// </summary>
public class verificaQtdePontos
{
    public static int dificuldade;
}
