// A plain stand-in for the assembly whose types and fields the cache's tokens name. That assembly
// belongs to the program that loads the cache and can't be had here: every type token resolves to
// StandInPart, and every field token to StandInPart's import field.
using System;
using System.Collections.Generic;
using System.Reflection;

public class StandInPartsModule : Module
{
    public override Type ResolveType(int metadataToken, Type[] genericTypeArguments, Type[] genericMethodArguments)
    {
        return typeof(StandInPart);
    }

    public override FieldInfo ResolveField(int metadataToken, Type[] genericTypeArguments, Type[] genericMethodArguments)
    {
        return typeof(StandInPart).GetField(nameof(StandInPart.Imported));
    }
}

/// <summary>
/// Stands in for every part type. It receives what its part imports and counts its disposals, so
/// that a container's disposal of the parts that need it can be seen.
/// </summary>
public class StandInPart : IDisposable
{
    public IEnumerable<object> Imported;

    public int Disposals { get; private set; }

    public void Dispose()
    {
        Disposals++;
    }
}
