using System.Collections.Generic;

/// <summary>
/// Builds the small dictionaries that the cached definitions are described with. Each method
/// returns a new dictionary holding exactly the key/value pairs it is given, in order.
/// </summary>
public static class StandardDictionaryGeneratorStub
{
    public static IDictionary<string, object> b(string key1, object value1)
    {
        return new Dictionary<string, object> { { key1, value1 } };
    }

    public static IDictionary<string, object> c(string key1, object value1, string key2, object value2)
    {
        return new Dictionary<string, object> { { key1, value1 }, { key2, value2 } };
    }

    public static IDictionary<string, object> d(string key1, object value1, string key2, object value2, string key3, object value3)
    {
        return new Dictionary<string, object> { { key1, value1 }, { key2, value2 }, { key3, value3 } };
    }
}
