// Stand-in for the obfuscator's string table. It decodes nothing and holds no text of the
// program: the string for a number is a name made from that number alone.
public static class StringProvider
{
    public static string fcy(int id)
    {
        return "fcy" + id;
    }
}
