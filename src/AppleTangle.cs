using System;
namespace UnityEngine.Purchasing.Security {
    public class AppleTangle
    {
        public AppleTangle()
        {
        }
        /// <summary>
        /// Checks IsPopulated first, so callers must be ready for a null result. Otherwise the
        /// return value comes only from the three static fields below, which are read together in
        /// one call.
        /// </summary>
        public static byte[] Data() {
        	if (IsPopulated == false)
        		return null;
            return Obfuscator.DeObfuscate(data, order, key);
        }
        /// <summary>
        /// Decoded from Base64 once, while the class's static fields are initialized. A malformed
        /// string would throw at that point and leave the type unusable.
        /// </summary>
        private static byte[] data = System.Convert.FromBase64String("zcGChJOViIeIgoCVhMGRjo2IgpiViIeIgoCVhMGDmMGAj5jBkYCTlVTbTBXu7+Fz6lDA98+VNN3sOoP3lYmOk4iVmND30fXn4rTl4vLsoJGkn/6tirF3oGgllYPq8WKgZtJrYOXn8uO0stDy0fDn4rTl6/LroJGRqDmXftL1hECWdSjM4+Lg4eBCY+D30fXn4rTl4vLsoJGRjYTBs46OlWr4aD8Yqo0U5krD0eMJ+d8Zsegyz6FHFqasnum/0f7n4rT8wuX50fchgtKWFtvmzbcKO+7A7ztbkviuVCj4kxS87zSevnoTxOJbtG6svOwQwaKg0WPgw9Hs5+jLZ6lnFuzg4ODR8OfitOXr8uugkZGNhMGoj4LP0OTh4mPg7uHRY+Dr42Pg4OEFcEjoST2fw9QrxDQ47jeKNUPFwvAWQE3cx4bBa9KLFuxjLj8KQs4Ysou6hV8VknoPM4XuKpiu1TlD3xiZHoopnqBJeRgwK4d9xYrwMUJaBfrLIv7ufNwSyqjJ+ykfL1RY7zi//Tcq3OnK5+Dk5Obj4Pf/iZWVkZLbzs6WUNG5Dbvl022JUm78P4SSHoa/hF3O0WAi5+nK5+Dk5Obj49FgV/tgUmPg4efoy2epZxaCheTg0WAT0cvnmMGAkpKUjISSwYCCgoSRlYCPgoSb0WPgl9Hv5+K0/O7g4B7l5eLj4IiHiIKAlYiOj8GglJWJjpOIlZjQONeeIGa0OEZ4WNOjGjk0kH+fQLORjYTBs46OlcGioNH/9uzR19HV07hG5Oid9qG38P+VMlZqwtqmQjSOVvpccqPF88sm7vxXrH2/gimqYfb+ZGJk+njcptYTSHqhb801UHHzOf5wOv+msQrkDL+YZcwK10O2rbQN13itzJlWDG16PRKWehOXM5bRriCTgIKViIKEwZKVgJWEjISPlZLP0cGOh8GViYTBlYmEj8GAkZGNiIKA0te70YPQ6tHo5+K05efy47Sy0PJh9coxiKZ1l+gfFYpsz6FHFqasntFj5VrRY+JCQeLj4OPj4OPR7OfobpJggSf6uujOc1MZpakRgdl/9BTmDZzYYmqywTLZJVBee67rih7KHY2EwaiPgs/Qx9HF5+K05ery/KCRhdTC9Kr0uPxSdRYXfX8usVsgubGWls+AkZGNhM+CjozOgJGRjYSCgHR/m+1Fpmq6NffW0iol7qwv9Ygwx9HF5+K05ery/KCRkY2EwaKEk5WRjYTBooSTlYiHiIKAlYiOj8GglOm/0WPg8OfitPzB5WPg6dFj4OXR59Hu5+K0/PLg4B7l5NHi4OAe0fxKQpBzprK0IE7OoFIZGgKRLAdCrbOEjYiAj4KEwY6PwZWJiJLBgoSTxQMKMFaRPu6kAMYrEIyZDAZU9vaPhcGCjo+FiJWIjo+SwY6HwZSShNTT0NXR0te79uzS1NHT0djT0NXR5+K0/O/l9+X1yjGIpnWX6B8VimzLZ6lnFuzg4OTk4dGD0OrR6OfitIZu6VXBFipNzcGOkVfe4NFtVqIu7Ofoy2epZxbs4ODk5OHiY+Dg4b3BgI+FwYKEk5WIh4iCgJWIjo/BkYONhMGSlYCPhYCThcGVhJOMksGAsUtrNDsFHTHo5tZRlJTA");
        private static int[] order = new int[] { 44,39,23,5,25,23,27,12,16,31,57,19,13,31,14,54,56,50,50,22,35,26,37,34,40,28,37,58,58,52,59,49,54,48,46,41,56,54,44,55,51,46,46,56,50,57,58,48,52,51,50,53,56,53,59,55,59,59,59,59,60 };
        private static int key = 225;
        public static readonly bool IsPopulated = true;
    }
}
