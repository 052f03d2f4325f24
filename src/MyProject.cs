namespace IncBackup.My
{
    // The part of Visual Basic's My namespace that Form1 uses: My.MyProject.Computer.
    internal static class MyProject
    {
        internal static readonly global::Microsoft.VisualBasic.Devices.Computer Computer = new global::Microsoft.VisualBasic.Devices.Computer();
    }
}
