/*
 * Holds one level's setup as public fields set in the Unity inspector: spawn transforms for the
 * player and two other characters, flags that switch level features on, timing and threshold
 * values, and arrays of scene positions for doors, keys, bombs, cylinders, cameras, laser fences,
 * hints and wall text. The class declares no methods, so it only carries data.
 */
using UnityEngine;

public class LevelSpawnDef : MonoBehaviour {
	
	public Transform       playerPosition;
	public Transform       wifePosition ;
	public Transform       GirlFriendPosition;
	public LevelPositionData[]  positions;

	public string  levelDescription;
	
	public string  Target_Tag;
	public bool    isEscapeLevel;
	public Transform EscapeCheckPint;
	public Transform SafeArea;
	/// <summary>
	/// The default of 3 * 60 evaluates to 180, and a value saved on the component in the inspector
	/// replaces it.
	/// </summary>
	public int     levelDuration = 3 * 60;
	public bool    initaL_check_point;
	public float   runThreshold;
	public Transform   initaL_check_pos;
	public Transform   lockedDoor;
	public bool    MovingPartnerLevel;
	public bool    isGrenadeLevel;
	public bool    thirdCheckPoint;
	public bool    isGasCylinderLevel;
	public bool    ComputerRoomLevel;
	public Transform []CCTVCameraPos;
    public Transform ComputerRoomPos;
	public bool    WeaponLevel;
	public bool    CCTVFirstLevel;
	public bool    FirstLaserLevel;
	public Constants.CAMERA_ANGLE CameraAngle;
	public Transform []  LaserFencePos;
	public HintDesc []  PopUpDes;
	public Transform   CardPosition;

	public Transform []  LockedDoors;
	public Transform []  Keys;
	public Transform []  TimeBombs;
	public Transform []  BlockedDoors;
	public Transform []  Gas_Cylinders;
	public Transform []  GuardDoors;
	public TextMesh[]    TextOnWall;
    public string        password;
    public Transform     TelePort;
}
