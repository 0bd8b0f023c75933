using System;

namespace PostInstallWizard
{
    /// <summary>
    /// The parts of the suite whose install folders FindExecutable searches; 0 means all of them.
    /// </summary>
    [Flags]
    public enum AppType
    {
        Tutor = 1,
        Student = 2,
        Server = 4,
        LicenseManager = 8
    }
}
