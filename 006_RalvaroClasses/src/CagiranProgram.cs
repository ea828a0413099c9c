namespace Ralvaro.Classes
{
    /// <summary>
    /// The program that started this one.
    /// </summary>
    public enum CagiranProgram
    {
        RalvaroSQL
    }
}
