/// <summary>
/// A single static score, reset to zero whenever a Player starts.
/// </summary>
public class Record
{
    public static int scoreValue;
}
