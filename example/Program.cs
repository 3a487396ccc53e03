// Example: does AutoCAD's part for a try outside AutoCAD, and no more: it runs the AEROTEXT command once.
using System;

using AeroLightSystems;


static class Program
{
    [STAThread]
    static void Main()
    {
        new Commands().AeroText();
    }
}
