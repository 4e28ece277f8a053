using System;
namespace UnityEngine.Purchasing.Security {
    public class GooglePlayTangle
    {
        public GooglePlayTangle()
        {
        }
        public static byte[] Data() {
        	if (IsPopulated == false)
        		return null;
            return Obfuscator.DeObfuscate(data, order, key);
        }
        private static byte[] data = System.Convert.FromBase64String("pBaVtqSZkp2+EtwSY5mVlZWRlJe7LkWtmr7wd4TWxXOC0Fd8jO73peZDJJBKwsMqT7Z+4bIUmaU6rrC1DIZApmmaVUCqx/QZ487/iMryXt+UUGAg6H9bohaoMr5061BtZiShaxaVm5SkFpWelhaVlZQMHmYf4cB+qulQzYYVmq+FTeAs9yXaQY+NIHf4qPoVBzVmLVZAV+s19kHG9v7biiQTMT0FFiaxSDBXdWsCXxP24hbwF4c5bmbrKz0uuhQUmfu1wEHqf8YCqn7/rqjWSdrFefn8SMRgOo8DCGvdXiBMo4+TxIUdlqXUJ5vqLZBClxJ6sdoi++wgcyEnHUdYSiu/NPVuDvhjzSluCCi6dbr03kBeFpIkOMVG+bYYAwQskZaXlZSV");
        /// <summary>
        /// The order array and key are passed with data on every Data call, so replacing the
        /// payload means replacing all three together.
        /// </summary>
        private static int[] order = new int[] { 0,13,12,12,9,13,6,10,8,9,10,12,13,13,14 };
        private static int key = 148;
        public static readonly bool IsPopulated = true;
    }
}
