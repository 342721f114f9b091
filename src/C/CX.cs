namespace C
{
    partial class CX
    {
        public T A<T>(string key) => GetValue<T>(key);

        public void A<T>(string key, T value) => SetValue(key, value);
    }
}
