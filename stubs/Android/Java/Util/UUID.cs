// Stand-in for Java's java.util.UUID: a service record id.
namespace Java.Util
{
    public sealed class UUID
    {
        private readonly string value;

        private UUID(string value)
        {
            this.value = value;
        }

        public static UUID FromString(string name) => new UUID(name);

        public override string ToString() => value;
    }
}
