namespace Ralvaro.Classes
{
    /// <summary>
    /// The remote-desktop program used for support; the update INI's RemoteAppType gives it as a number.
    /// </summary>
    public enum RemoteAppTypes
    {
        RustDesk = 0
    }
}
