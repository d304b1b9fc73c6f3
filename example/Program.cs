/*
 * Serializes a GachaStockInfo for each command-line stock id, prints its bytes as space-separated
 * hex, then deserializes those bytes and prints the id read back. With no arguments it prints
 * usage and returns 1.
 */
using System;
using SyreTec.ProtobufInfo;
using SyreTec.Utility;

namespace SyreTec.Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <stock id> [<stock id> ...]");
                return 1;
            }

            foreach (string arg in args)
            {
                // A non-numeric argument makes int.Parse throw, which ends the run.
                byte[] bytes = ProtobufUtility.Serialize(new GachaStockInfo { StockID = int.Parse(arg) });
                Console.WriteLine($"StockID {arg}: {BitConverter.ToString(bytes).Replace('-', ' ')}");

                GachaStockInfo decoded = ProtobufUtility.Deserialize<GachaStockInfo>(bytes);
                Console.WriteLine($"  decoded StockID: {decoded.StockID}");
            }
            return 0;
        }
    }
}
