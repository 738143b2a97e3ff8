/*
 * Device type flags, one bit each from 1 to 1024, so a single value can combine several types.
 */
using System;

namespace GSMConf.Domain
{
    [Flags]
    public enum TypeDevevice
    {
        Penetrometr = 1,
        Terminal = 2,
        GX = 4,
        Mobile = 8,
        Wifi = 16,
        Glonarus = 32,
        Logistix = 64,
        Asn = 128,
        Can = 256,
        ASRN = 512,
        Indoor = 1024
    }
}
