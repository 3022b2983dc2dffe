// the phone panel and forms of Welnelio.SyreRex.UI read the recording settings (Properties.Settings)
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Welnelio.SyreRex.UI")]
