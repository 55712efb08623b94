/*
 * Builds a sales order with two lines and a tax row from the command line. It round-trips all
 * three through BinaryFormatter into a byte array and back, as a session-state copy would, and
 * prints what was read. It then shows that a graph holding PurchaseOrderDrec, a record without
 * [Serializable], is refused with a SerializationException.
 */
using System;
using System.Globalization;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using CRM.Entity;

// A caller's part: fill a sales order and its lines, keep them in a session-state copy as a
// screen does between two requests, and read them back.
// Arguments: ORDER-NO [ITEM-ID QUANTITY RATE] [ITEM-ID QUANTITY RATE]
string Arg(int i, string fallback) => i < args.Length ? args[i] : fallback;
// Parses with the invariant culture, so a rate such as 12.5 reads the same under any machine
// locale.
double Number(int i, string fallback) => double.Parse(Arg(i, fallback), CultureInfo.InvariantCulture);

var order = new SalesOrder { vcrSale_Order_No = Arg(0, "SO/1"), dtOrder_Date = DateTime.Today, vcrStatus = "Open" };
var lines = new SalesProduct[2];
for (int n = 0; n < lines.Length; n++)
{
    int at = 1 + 3 * n;
    lines[n] = new SalesProduct { PItem_Master_Id = int.Parse(Arg(at, (101 + n).ToString())), PQuantity = Number(at + 1, "1"), PRate = Number(at + 2, "100") };
    lines[n].PAmount = lines[n].PQuantity * lines[n].PRate;
}
double total = lines[0].PAmount + lines[1].PAmount;
var tax = new SalesOrderAddDrec { vcrTaxName = "VAT", numAmount = total, numPercents = 12.5, numFinal_Amount = total * 12.5 / 100 };

var kept = (object[])Restore(Keep(new object[] { order, lines, tax }));
var keptOrder = (SalesOrder)kept[0];
Console.WriteLine($"Order {keptOrder.vcrSale_Order_No} of {keptOrder.dtOrder_Date:yyyy-MM-dd}, read back from the session copy");
foreach (var line in (SalesProduct[])kept[1])
    Console.WriteLine($"  item {line.PItem_Master_Id}: quantity {line.PQuantity} x rate {line.PRate} = amount {line.PAmount}");
var keptTax = (SalesOrderAddDrec)kept[2];
Console.WriteLine($"  {keptTax.vcrTaxName} {keptTax.numPercents}% on {keptTax.numAmount} = {keptTax.numFinal_Amount}");

try
{
    Keep(new object[] { order, new PurchaseOrderDrec { intItem_Master_Id = 50, numQuantity = 1 } });
}
catch (SerializationException refusal)
{
    Console.WriteLine($"Refused to keep a PurchaseOrderDrec line: SerializationException: {refusal.Message}");
}

static byte[] Keep(object graph)
{
    using var stream = new MemoryStream();
    new BinaryFormatter().Serialize(stream, graph);
    return stream.ToArray();
}

static object Restore(byte[] kept)
{
    using var stream = new MemoryStream(kept);
    return new BinaryFormatter().Deserialize(stream);
}
