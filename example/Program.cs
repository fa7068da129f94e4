using System;
using com.selvenex.services.mppa.businessLayer.Models.Models.WEATModels;
using Newtonsoft.Json;

// Reads a WEAT device-status reply from standard input and prints one line per pump.
var reply = JsonConvert.DeserializeObject<WEATDeviceStatusResponseModel>(Console.In.ReadToEnd());
foreach (var pump in reply.Content.PumpStatus)
{
    var line = $"pump {pump.pumpNumber}: {pump.pumpStatus}";
    if (pump.TransactionDetails != null)
    {
        line += $", fueled {pump.TransactionDetails.amount} {pump.TransactionDetails.currency}";
    }
    Console.WriteLine(line);
}
