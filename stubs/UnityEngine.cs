// Stand-in for Unity and the Android ad plugin; it prints each load and show.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class AndroidJavaObject
    {
        private string unit;

        public AndroidJavaObject(string className)
        {
        }

        public void Call(string method, params object[] args)
        {
            if (method == "playintads")
            {
                unit = (string)args[0];
            }
            System.Console.WriteLine(method + " " + unit);
        }

        public T Call<T>(string method)
        {
            return (T)(object)(unit != null);
        }
    }
}
