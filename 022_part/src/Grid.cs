/// <summary>
/// Declares a generic type whose argument must derive from its own nested component class;
/// constructing GridHost runs ProviderBase's initializer, creating one MyCT through new().
/// </summary>
public class Grid<CT> where CT : Grid<CT>.ProviderBase.ComponentBase, new() {
    public abstract class ProviderBase {
        public readonly CT ctInst = new CT();

         public abstract class ComponentBase {}
    }

    public Grid() {}
}

/// <summary>
/// The base class is built with MyCT as its type argument, even though MyCT is declared inside this
/// same class.
/// </summary>
public class GridHost : Grid<GridHost.MyCT>.ProviderBase {
   public class MyCT : Grid<GridHost.MyCT>.ProviderBase.ComponentBase {}
}

public class TheTest {
    public static void Main (string[] args) {
         new GridHost();
    }
}
