#:project ../src/Melretro.SqlAdminToolset.LinkedServerMover.csproj
using Melretro.SqlAdminToolset.LinkedServerMover;

// The last value of each list is left unassigned.
Print(MoverStep.CopyLogins, MoverStep.CompleteSuccess, default);
Print(TransferVersionInfo.Supported, TransferVersionInfo.Sql2012To2008, default);

static void Print<T>(params T[] values) where T : Enum
{
    foreach (var value in values)
        Console.WriteLine($"{value} = {Convert.ToInt32(value)}");
}
