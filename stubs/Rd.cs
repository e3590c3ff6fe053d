// Stand-in for the JetBrains.Rd serializers: BinaryReader/Writer, no subtype registry.
namespace JetBrains.Rd
{
  /// <summary>
  /// Returns the fallback reader unchanged, whereas Rd first reads a type id and dispatches to a
  /// registered subtype reader.
  /// </summary>
  public delegate T CtxReadDelegate<out T>(object ctx, System.IO.BinaryReader reader);
  public delegate void CtxWriteDelegate<T>(object ctx, System.IO.BinaryWriter writer, T value);
}
namespace JetBrains.Rd.Impl
{
  public static class Polymorphic<T>
  {
    public static CtxReadDelegate<T> ReadAbstract(CtxReadDelegate<T> readUnknown) => readUnknown;

    public static void Write(object ctx, System.IO.BinaryWriter writer, T value)
    {
      // Writes each property value by its runtime type, without the type id Rd writes first.
      foreach (var property in value.GetType().GetProperties()) writer.Write((dynamic)property.GetValue(value));
    }
  }
}
