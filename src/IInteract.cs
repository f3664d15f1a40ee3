/// <summary>
/// Empty interface: it declares no members, so implementing it only marks a type.
/// </summary>
public interface IInteract {
}
