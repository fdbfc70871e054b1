#:project src/BL.csproj
using System.Data;
using BL;

BLCentrales bl = new BLCentrales();
bl.setCentralCreaModifica(args[0], "Generica", "dd/MM/yy", 0, 8, 9, 15, 25, 4, 30, 4, 35, 5, 41, 8);
foreach (DataRow fila in bl.centrales(true).Rows)
    Console.WriteLine(fila["NombreCentral"]);
