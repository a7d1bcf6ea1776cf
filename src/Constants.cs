/// <summary>
/// Holds a nested enum, CAMERA_ANGLE, which declares no values.
/// </summary>
public class Constants {
	public enum CAMERA_ANGLE {
	}
}
