/// <summary>
/// A serializable class that declares no fields or methods.
/// </summary>
[System.Serializable]
public class HintDesc {
}
