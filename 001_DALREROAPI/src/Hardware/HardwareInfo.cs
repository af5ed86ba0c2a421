/*
 * Derives a short machine fingerprint. The chosen WMI and network identifiers are concatenated in
 * a fixed order (board, CPU, disk, MAC), hashed with SHA-256, and the first eight bytes are
 * rendered as hex. A source that fails or is absent contributes an empty string, so the ID changes
 * when hardware or the first active adapter changes.
 */
using System.Linq;
using System.Management;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;
using DALRERO.API.Extensions;

namespace DALRERO.API.Hardware
{
    public class HardwareInfo
    {
        public static string GetHardwareID(bool Board,bool CPU,bool HDD,bool MAC)
        {
            var sb = new StringBuilder();
            if(Board)
            {
                sb.Append(GetMotherboardID());
            }    
            if(CPU)
            {
                sb.Append(GetProcessorID());
            }    
            if(HDD)
            {
                sb.Append(GetHDDSerial());
            }    
            if(MAC)
            {
                sb.Append(GetMACAddress());
            }    

            // The result is always 16 lowercase hex characters, whatever the flags.
            return GenerateFormattedHash(sb.ToString());
        }

        #region Private Methods

        private static string GetMotherboardID()
        {
            return GetWMIProperty("Win32_BaseBoard", "SerialNumber");    
        }

        private static string GetProcessorID()
        {
             return GetWMIProperty("Win32_Processor", "ProcessorId");           
        }
        private static string GetHDDSerial()
        {

            return GetWMIProperty("Win32_DiskDrive", "SerialNumber");
        }

        private static string GetMACAddress()
        {
            // Takes the first interface reporting Up, in the order the system lists them;
            // PhysicalAddress.ToString gives uppercase hex without separators.
            var mac = NetworkInterface.GetAllNetworkInterfaces()
                .Where(nic => nic.OperationalStatus == OperationalStatus.Up)
                .Select(nic => nic.GetPhysicalAddress().ToString())
                .FirstOrDefault();

            return mac ?? "";
        }


        private static string GetWMIProperty(string className, string propertyName)
        {
            try
            { 
                // Only the first returned instance counts, for example the first disk when several
                // exist; WMI errors are swallowed and give an empty string.
                using (var searcher = new ManagementObjectSearcher($"SELECT {propertyName} FROM {className}"))
                {
                    foreach (var obj in searcher.Get())
                    {
                        return obj[propertyName]?.ToString() ?? "";
                    }
                }
            }
            catch { }

            return "";
        }


        private static string GenerateFormattedHash(string input)
        {
            using (var sha256 = SHA256.Create())
            {
                var bytes = sha256.ComputeHash(Encoding.UTF8.GetBytes(input));

                // Each byte becomes two hex digits, for example 0x1a gives 1a; the pairs grouped
                // by Chunk are joined back with no separator.
                return string.Join("", bytes.Take(8)
                    .Select(b => b.ToString("x2"))
                    .Chunk(2)
                    .Select(chunk => string.Join("", chunk)));
            }
        }

   
        #endregion
    }
}
