/*
 * Picks a COM port from a list: the first one described as "AG USB CDC", otherwise the one with
 * the highest number after the first three DeviceId characters.
 */
using System.Collections.Generic;

namespace GSMConf.Domain.ComPort
{
    public static class ComPortPropertiesExpression
    {
        private const string AG_USB_CDC = "AG USB CDC";
        public static ComPortProperties FindAGUSBCDC(this List<ComPortProperties> comPortProperties)
        {
            ComPortProperties result = null;
            int numCom = -1;
            foreach (var comPort in comPortProperties)
            {
                if (comPort.Description == AG_USB_CDC)
                {
                    return comPort;
                }
                else
                {
                    // E.g. DeviceId "COM12" yields 12 and beats "COM3". Ids whose tail is not an
                    // integer are skipped, so an empty list gives null.
                    if (int.TryParse(comPort.DeviceId.Substring(3), out int numComNext) && numComNext > numCom)
                    {
                        numCom = numComNext;
                        result = comPort;
                    }
                }

            }
            return result;
        }
    }
}
