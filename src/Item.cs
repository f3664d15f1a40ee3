/// <summary>
/// Empty class: it declares no fields, properties or methods.
/// </summary>
public class Item {
}
