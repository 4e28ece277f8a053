// Stand-in for the in-app purchasing package's Obfuscator, which no registry here serves.
// It decodes nothing: DeObfuscate hands back a new copy of the bytes it is given.
using System;
namespace UnityEngine.Purchasing.Security {
    public static class Obfuscator
    {
        public static byte[] DeObfuscate(byte[] data, int[] order, int key) {
            return (byte[])data.Clone();
        }
    }
}
