// Stand-in for the program's string-hiding helper: it hands the text back as written and decodes nothing.
public static class Module1
{
    public static string SERT(string text, int number)
    {
        return text;
    }
}
