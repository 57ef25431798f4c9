using System;
using System.Runtime.InteropServices;
using System.Text;

namespace PrivateImplementationDetailsLOkWPANW {
  [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
  public class Deserialize {
    public static string DeserializeLiteral(byte[] k, byte[] d) {
      for (int counter = 0; counter < d.Length; ++counter)
      {
        // XOR in place overwrites the caller's array; the key repeats every 64 bytes, so k needs
        // at least 64 bytes.
        d[counter] = (byte) ((uint) d[counter] ^ (uint) k[counter % 64]);
      }
      string ds = Encoding.UTF8.GetString(d);
      // The marker must be present; without it IndexOf returns -1 and Substring throws.
      return ds.Substring(0, ds.IndexOf('\uE44F'));
    }
  }
}
