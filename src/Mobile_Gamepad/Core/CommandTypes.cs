/*
 * Declares two enums: five command kinds, and the request kinds get and set.
 */
namespace Mobile_Gamepad.Core
{
    enum CommandType
    {
        keysData,
        accelData,
        gyroData,
        settingsData,
        generalData
    }

    enum RequestType
    {
        get,
        set
    }
}
