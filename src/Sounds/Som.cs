namespace PontoBiometrico.Sounds
{
    /// <summary>
    /// Created by Form1 when the window loads; nothing plays through it yet.
    /// </summary>
    public class Som
    {
    }
}
