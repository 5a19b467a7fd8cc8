// Stand-in for the machine-key library (SoftwareLockCore), which cannot be had here.
// GenerateKey derives a key from this machine's identity and the client key (which may be
// empty), so a key made on one machine does not match on another; it holds no list of keys and
// makes no licence.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace SoftwareLockCore
{
    public class SpineNXKey
    {
        public string GenerateKey(string clientKey)
        {
            string machineId = File.Exists("/etc/machine-id") ? File.ReadAllText("/etc/machine-id").Trim() : "";
            string identity = Environment.MachineName + "|" + machineId + "|" + (clientKey ?? "").Trim();
            using (var sha = SHA256.Create())
            {
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(identity)));
            }
        }
    }
}
