/*
 * Takes an account name from the command line and round-trips a login request and a two-item
 * normal-shop reply through one ProtoObjects model. It prints each encoding as dash-separated hex,
 * then the decoded fields. With no argument it prints usage and exits with code 1.
 */
using System;
using System.IO;

if (args.Length == 0)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <account>");
    return 1;
}

var model = new ProtoObjects();

var stream = new MemoryStream();
model.Serialize(stream, new PROTO_LOGIN.TCM_LOGIN { account = args[0] });
Console.WriteLine(BitConverter.ToString(stream.ToArray()));
// Rewind so Deserialize reads from the first written byte rather than from the end of the stream.
stream.Position = 0;
var login = (PROTO_LOGIN.TCM_LOGIN)model.Deserialize(stream, null, typeof(PROTO_LOGIN.TCM_LOGIN));
Console.WriteLine(login.account);

var shop = new PROTO_SHOP.TSM_SHOP_NORMAL();
shop.Items.Add(new PROTO_SHOP.TNormalItem { ProtoID = 1, ItemStdID = 1001, ItemCount = 5, Price = 300 });
shop.Items.Add(new PROTO_SHOP.TNormalItem { ProtoID = 2, ItemStdID = 1002, ItemCount = 1, Price = 1200 });
stream = new MemoryStream();
model.Serialize(stream, shop);
Console.WriteLine(BitConverter.ToString(stream.ToArray()));
stream.Position = 0;
var reply = (PROTO_SHOP.TSM_SHOP_NORMAL)model.Deserialize(stream, null, typeof(PROTO_SHOP.TSM_SHOP_NORMAL));
foreach (var item in reply.Items)
    Console.WriteLine($"item {item.ItemStdID} x{item.ItemCount} for {item.Price}");
return 0;
