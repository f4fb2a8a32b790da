using System;
using System.Globalization;

// Usage: dotnet run --project example [-- culture], e.g. -- cs for Czech.
if (args.Length > 0) {
    Ress.Ress.Culture = new CultureInfo(args[0]);
}

Console.WriteLine(Ress.Ress.TitleNewWorkOrder);
Console.WriteLine(Ress.Ress.Partner + ", " + Ress.Ress.Date + ", " + Ress.Ress.Total);
for (int n = 1; n <= 6; n++) {
    Console.WriteLine(n + ": " + Ress.Ress.ResourceManager.GetString("Status" + n, Ress.Ress.Culture));
}
