namespace IFACE
{
    // 134 compiles against this library, which is left out of its output: loading MyClass must then fail.
    public interface IMyInterface
    {
        void Run();
    }
}
