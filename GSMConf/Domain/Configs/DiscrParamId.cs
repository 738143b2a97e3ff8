/*
 * Assigns a fixed integer identifier to each discrete parameter and attaches its metadata through
 * attributes instead of code. Each member from 0 to 257 carries a DescriptionResource attribute
 * that names a ResourceEnumDomain property, and that property's name is the member name prefixed
 * with DiscrParamId_. Eighteen members are also marked AlwaysActive, and the six TNS_ members also
 * name ServerConnectionState through PropType. The values form one unbroken run from 0 to 257, and
 * DISCR_PARAMS_NUM stands alone at 1001 with no attribute at all.
 */
namespace GSMConf.Domain.Configs
{
    /// <summary>
    /// No underlying type is declared, so the enum is backed by int, and default(DiscrParamId) or
    /// any zero-initialised field of this type equals DISCR_INVALID_PARAM. Every member has an
    /// explicit value, so moving a declaration to another place changes nothing, while editing a
    /// number changes what that name maps to. Casting any int to this type succeeds even when no
    /// member has that value: 500, for example, becomes an unnamed DiscrParamId for which
    /// Enum.IsDefined returns false and ToString returns "500".
    /// </summary>
    public enum DiscrParamId
    {
        /// <summary>
        /// Value 0 is also the default of the type, so a parameter id that was never assigned reads
        /// as this member. Its description, like every other one here, is referenced through nameof
        /// on ResourceEnumDomain. Because nameof is resolved at compile time, renaming or deleting
        /// the matching resource property stops the build instead of leaving a missing text at run
        /// time. For the same reason, a new member needs its DiscrParamId_-prefixed resource
        /// property to exist before this attribute can compile.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_DISCR_INVALID_PARAM))]
        DISCR_INVALID_PARAM = 0,

        /// <summary>
        /// Several members end in SPN_ followed by a number. That number is only part of the
        /// identifier and is unrelated to the enum value. For example, BRAKE_SWITCH_SPN_597 has
        /// value 1 and PARKING_BRAKE_SWITCH_SPN_70 has value 2, so the suffix cannot be used to
        /// derive or check the value.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_BRAKE_SWITCH_SPN_597))]
        BRAKE_SWITCH_SPN_597 = 1,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_PARKING_BRAKE_SWITCH_SPN_70))]
        PARKING_BRAKE_SWITCH_SPN_70 = 2,

        /// <summary>
        /// Members ending in _LAMP do not form one block. OIL_PRESSURE_EMERGENCY_LAMP through
        /// ESP_FAULT_LAMP sit at 3–7, the larger run goes from STOP_LAMP (59) to
        /// CATALYST_OVERHEAT_LAMP (87), and US_SALT_LOW_LEVEL_LAMP and US_WATER_LOW_LEVEL_LAMP sit
        /// at 129 and 130. No single numeric interval covers all of them.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_OIL_PRESSURE_EMERGENCY_LAMP))]
        OIL_PRESSURE_EMERGENCY_LAMP = 3,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_CHECK_ENGINE_LAMP))]
        CHECK_ENGINE_LAMP = 4,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_ABS_FAULT_LAMP))]
        ABS_FAULT_LAMP = 5,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_BRAKE_FAULT_LAMP))]
        BRAKE_FAULT_LAMP = 6,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_ESP_FAULT_LAMP))]
        ESP_FAULT_LAMP = 7,

        /// <summary>
        /// CRUISE_CONTROL_SPN_595 (8) and CRUISE_CONTROL_STATE_SPN_527 (14) are separate ids with
        /// separate resource keys. Changing one does not affect the other, even though their names
        /// share a prefix.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_CRUISE_CONTROL_SPN_595))]
        CRUISE_CONTROL_SPN_595 = 8,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_CLUTCH_SWITCH_SPN_598))]
        CLUTCH_SWITCH_SPN_598 = 9,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_ACCEL_PEDAL_LOW_IDLE_SWITCH_SPN_558))]
        ACCEL_PEDAL_LOW_IDLE_SWITCH_SPN_558 = 10,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_ACCEL_PEDAL_KICKDOWN_SWITCH_SPN_559))]
        ACCEL_PEDAL_KICKDOWN_SWITCH_SPN_559 = 11,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TORQUE_MODE_SPN_899))]
        TORQUE_MODE_SPN_899 = 12,

        /// <summary>
        /// PTO_STATE_SPN_976 at 13 is a different id from AGRO_PTO_FRONT_SPN_3452 and
        /// AGRO_PTO_REAR_SPN_3453 at 106 and 107. Only the value distinguishes them, not a shared
        /// group.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_PTO_STATE_SPN_976))]
        PTO_STATE_SPN_976 = 13,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_CRUISE_CONTROL_STATE_SPN_527))]
        CRUISE_CONTROL_STATE_SPN_527 = 14,

        /// <summary>
        /// IGNITION, IGNITION_KEY_IN_LOCK and DYNAMIC_IGNITION_2 occupy 15–17. The engine-related
        /// ENGINE_RUN, ADD_ENGINE_RUN, READY_FOR_MOVE and ENGINE_ON_LNG follow at 19–22, with
        /// WEBASTO between them at 18. The order here is the numeric order only; the enum defines
        /// no grouping between them.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_IGNITION))]
        IGNITION = 15,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_IGNITION_KEY_IN_LOCK))]
        IGNITION_KEY_IN_LOCK = 16,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_DYNAMIC_IGNITION_2))]
        DYNAMIC_IGNITION_2 = 17,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_WEBASTO))]
        WEBASTO = 18,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_ENGINE_RUN))]
        ENGINE_RUN = 19,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_ADD_ENGINE_RUN))]
        ADD_ENGINE_RUN = 20,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_READY_FOR_MOVE))]
        READY_FOR_MOVE = 21,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_ENGINE_ON_LNG))]
        ENGINE_ON_LNG = 22,

        /// <summary>
        /// The four door members and the boot and hood members take 23–28 in the order left front,
        /// right front, left rear, right rear, boot, hood. POSITION_OF_DOORS_SPN_1821 (195) and
        /// STATUS_2_OF_DOORS_SPN_3411 (197) are separate ids far from this block.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_LEFT_FRONT_DOOR_OPEN))]
        LEFT_FRONT_DOOR_OPEN = 23,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_RIGHT_FRONT_DOOR_OPEN))]
        RIGHT_FRONT_DOOR_OPEN = 24,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_LEFT_REAR_DOOR_OPEN))]
        LEFT_REAR_DOOR_OPEN = 25,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_RIGHT_REAR_DOOR_OPEN))]
        RIGHT_REAR_DOOR_OPEN = 26,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_LUGGAGE_BOOT_DOOR_OPEN))]
        LUGGAGE_BOOT_DOOR_OPEN = 27,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_ENGINE_HOOD_OPEN))]
        ENGINE_HOOD_OPEN = 28,

        /// <summary>
        /// CHARGER_WIRE_CONNECTED (29) and BATTERY_CHARGE (30) are distinct from INT_BAT_CHARGING
        /// at 222 and from BATTERY_LAMP at 61. Four battery-related names therefore map to four
        /// unrelated values.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_CHARGER_WIRE_CONNECTED))]
        CHARGER_WIRE_CONNECTED = 29,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_BATTERY_CHARGE))]
        BATTERY_CHARGE = 30,

        /// <summary>
        /// 31–40 hold the closing, alarm and remote-control members. The 3 in
        /// STANDARD_RC_CLOSING_SIGNAL_SENT_3_TIMES belongs to the name only. Its value is 40, five
        /// above STANDARD_RC_CLOSING_SIGNAL_SENT at 35, and the two share no numeric relation.
        /// CAN_SLEEP_MODE at 39 sits inside this run.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AUTO_CLOSED))]
        AUTO_CLOSED = 31,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AUTO_CLOSED_BY_STANDARD_RC))]
        AUTO_CLOSED_BY_STANDARD_RC = 32,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_STANDARD_ALARM_ON))]
        STANDARD_ALARM_ON = 33,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_STANDARD_ALARM_EMULATION_ON))]
        STANDARD_ALARM_EMULATION_ON = 34,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_STANDARD_RC_CLOSING_SIGNAL_SENT))]
        STANDARD_RC_CLOSING_SIGNAL_SENT = 35,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_STANDARD_RC_OPENING_SIGNAL_SENT))]
        STANDARD_RC_OPENING_SIGNAL_SENT = 36,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_REPEAT_CLOSING_SIGNAL_SENT))]
        REPEAT_CLOSING_SIGNAL_SENT = 37,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_LUGGAGE_BOOT_OPENED_BY_RC))]
        LUGGAGE_BOOT_OPENED_BY_RC = 38,

        /// <summary>
        /// CAN_SLEEP_MODE (39) and ID_CAN (193) both contain CAN but are independent members, and
        /// only ID_CAN is marked AlwaysActive.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_CAN_SLEEP_MODE))]
        CAN_SLEEP_MODE = 39,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_STANDARD_RC_CLOSING_SIGNAL_SENT_3_TIMES))]
        STANDARD_RC_CLOSING_SIGNAL_SENT_3_TIMES = 40,

        /// <summary>
        /// GB_REVERSE_ON at 42 uses the prefix GB_, while its neighbours at 41, 43 and 44 use AGB_.
        /// A search on the AGB_ prefix alone finds three of the four members in 41–44.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AGB_PARKING_ON))]
        AGB_PARKING_ON = 41,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_GB_REVERSE_ON))]
        GB_REVERSE_ON = 42,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AGB_NEUTRAL_ON))]
        AGB_NEUTRAL_ON = 43,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AGB_MOVE_ON))]
        AGB_MOVE_ON = 44,

        /// <summary>
        /// The four lighting members take 45–48, and AIR_CONDITIONING, AUTO_RETARDER and
        /// MANUAL_RETARDER follow at 49–51.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_PARKING_LIGHTS))]
        PARKING_LIGHTS = 45,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_LOW_BEAM_HEADLIGHTS))]
        LOW_BEAM_HEADLIGHTS = 46,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_HIGH_BEAM_HEADLIGHTS))]
        HIGH_BEAM_HEADLIGHTS = 47,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_REAR_FOG_LIGHTS))]
        REAR_FOG_LIGHTS = 48,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AIR_CONDITIONING))]
        AIR_CONDITIONING = 49,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AUTO_RETARDER))]
        AUTO_RETARDER = 50,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_MANUAL_RETARDER))]
        MANUAL_RETARDER = 51,

        /// <summary>
        /// The five seat-belt members run 52–56 in the order driver, front passenger, rear left,
        /// rear right, rear centre. FRONT_PASSENGER_SEAT_BELT_PRESENT at 57 is a separate id from
        /// FRONT_PASSENGER_SEAT_BELT at 53, with its own resource key.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_DRIVER_SEAT_BELT))]
        DRIVER_SEAT_BELT = 52,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_FRONT_PASSENGER_SEAT_BELT))]
        FRONT_PASSENGER_SEAT_BELT = 53,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_REAR_LEFT_PASSENGER_SEAT_BELT))]
        REAR_LEFT_PASSENGER_SEAT_BELT = 54,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_REAR_RIGHT_PASSENGER_SEAT_BELT))]
        REAR_RIGHT_PASSENGER_SEAT_BELT = 55,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_REAR_CENTER_PASSENGER_SEAT_BELT))]
        REAR_CENTER_PASSENGER_SEAT_BELT = 56,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_FRONT_PASSENGER_SEAT_BELT_PRESENT))]
        FRONT_PASSENGER_SEAT_BELT_PRESENT = 57,

        /// <summary>
        /// ESP_OFF (58) is a different value from ESP_FAULT_LAMP (7), so the two cannot be told
        /// apart by name prefix alone in range checks.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_ESP_OFF))]
        ESP_OFF = 58,

        /// <summary>
        /// The lamp run that starts here ends at CATALYST_OVERHEAT_LAMP (87), which gives 29
        /// consecutive values, 59 to 87 inclusive, whose names all end in _LAMP.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_STOP_LAMP))]
        STOP_LAMP = 59,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_COOLANT_EMERGENCY_LAMP))]
        COOLANT_EMERGENCY_LAMP = 60,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_BATTERY_LAMP))]
        BATTERY_LAMP = 61,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_PARKING_BRAKE_LAMP))]
        PARKING_BRAKE_LAMP = 62,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AIRBAG_LAMP))]
        AIRBAG_LAMP = 63,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_EPS_FAULT_LAMP))]
        EPS_FAULT_LAMP = 64,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_WARNING_LAMP))]
        WARNING_LAMP = 65,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_EXTERNAL_LIGHTING_FAULT_LAMP))]
        EXTERNAL_LIGHTING_FAULT_LAMP = 66,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TYRES_LOW_PRESSURE_LAMP))]
        TYRES_LOW_PRESSURE_LAMP = 67,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_BRAKE_PADS_WEAR_LAMP))]
        BRAKE_PADS_WEAR_LAMP = 68,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_LOW_FUEL_LEVEL_LAMP))]
        LOW_FUEL_LEVEL_LAMP = 69,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_MAINTENANCE_LAMP))]
        MAINTENANCE_LAMP = 70,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_GLOWPLUG_LAMP))]
        GLOWPLUG_LAMP = 71,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_DPF_LAMP))]
        DPF_LAMP = 72,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_EPC_LAMP))]
        EPC_LAMP = 73,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_ENGINE_OIL_LOW_PRESSURE_LAMP))]
        ENGINE_OIL_LOW_PRESSURE_LAMP = 74,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_ENGINE_OIL_HIGH_PRESSURE_LAMP))]
        ENGINE_OIL_HIGH_PRESSURE_LAMP = 75,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_COOLANT_LOW_LEVEL_LAMP))]
        COOLANT_LOW_LEVEL_LAMP = 76,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_HYDRO_FILTER_LAMP))]
        HYDRO_FILTER_LAMP = 77,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_HYDRO_OIL_FILTER_LAMP))]
        HYDRO_OIL_FILTER_LAMP = 78,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_HYDRO_LOW_PRESSURE_LAMP))]
        HYDRO_LOW_PRESSURE_LAMP = 79,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_HYDRO_LOW_LEVEL_LAMP))]
        HYDRO_LOW_LEVEL_LAMP = 80,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_HYDRO_HIGH_TEMPERATURE_LAMP))]
        HYDRO_HIGH_TEMPERATURE_LAMP = 81,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_HYDRO_HIGH_LEVEL_LAMP))]
        HYDRO_HIGH_LEVEL_LAMP = 82,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AIR_FILTER_LAMP))]
        AIR_FILTER_LAMP = 83,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_FUEL_FILTER_LAMP))]
        FUEL_FILTER_LAMP = 84,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_FUEL_WATER_LAMP))]
        FUEL_WATER_LAMP = 85,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_BRAKE_FILTER_LAMP))]
        BRAKE_FILTER_LAMP = 86,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_CATALYST_OVERHEAT_LAMP))]
        CATALYST_OVERHEAT_LAMP = 87,

        /// <summary>
        /// The joystick members repeat one pattern per stick: right, left, push, pull. The right
        /// stick takes 88–91 and the left stick takes 92–95, so each left-stick value equals the
        /// matching right-stick value plus 4; for example, AGRO_RIGHT_JOYSTICK_PUSH is 90 and
        /// AGRO_LEFT_JOYSTICK_PUSH is 94.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AGRO_RIGHT_JOYSTICK_RIGHT))]
        AGRO_RIGHT_JOYSTICK_RIGHT = 88,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AGRO_RIGHT_JOYSTICK_LEFT))]
        AGRO_RIGHT_JOYSTICK_LEFT = 89,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AGRO_RIGHT_JOYSTICK_PUSH))]
        AGRO_RIGHT_JOYSTICK_PUSH = 90,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AGRO_RIGHT_JOYSTICK_PULL))]
        AGRO_RIGHT_JOYSTICK_PULL = 91,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AGRO_LEFT_JOYSTICK_RIGHT))]
        AGRO_LEFT_JOYSTICK_RIGHT = 92,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AGRO_LEFT_JOYSTICK_LEFT))]
        AGRO_LEFT_JOYSTICK_LEFT = 93,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AGRO_LEFT_JOYSTICK_PUSH))]
        AGRO_LEFT_JOYSTICK_PUSH = 94,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AGRO_LEFT_JOYSTICK_PULL))]
        AGRO_LEFT_JOYSTICK_PULL = 95,

        /// <summary>
        /// The hydraulic outputs are numbered so that AGRO_HYDRO_REAR_n equals 95 + n and
        /// AGRO_HYDRO_FRONT_n equals 99 + n, for n from 1 to 4. For example, REAR_3 is 98 and
        /// FRONT_3 is 102. Inserting a member inside this run would break that offset.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AGRO_HYDRO_REAR_1))]
        AGRO_HYDRO_REAR_1 = 96,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AGRO_HYDRO_REAR_2))]
        AGRO_HYDRO_REAR_2 = 97,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AGRO_HYDRO_REAR_3))]
        AGRO_HYDRO_REAR_3 = 98,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AGRO_HYDRO_REAR_4))]
        AGRO_HYDRO_REAR_4 = 99,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AGRO_HYDRO_FRONT_1))]
        AGRO_HYDRO_FRONT_1 = 100,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AGRO_HYDRO_FRONT_2))]
        AGRO_HYDRO_FRONT_2 = 101,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AGRO_HYDRO_FRONT_3))]
        AGRO_HYDRO_FRONT_3 = 102,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AGRO_HYDRO_FRONT_4))]
        AGRO_HYDRO_FRONT_4 = 103,

        /// <summary>
        /// Both the hitch pair and the PTO pair list front before rear: hitch front and rear are at
        /// 104 and 105, and PTO front and rear at 106 and 107.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AGRO_THREE_POINT_HITCH_FRONT))]
        AGRO_THREE_POINT_HITCH_FRONT = 104,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AGRO_THREE_POINT_HITCH_REAR))]
        AGRO_THREE_POINT_HITCH_REAR = 105,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AGRO_PTO_FRONT_SPN_3452))]
        AGRO_PTO_FRONT_SPN_3452 = 106,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AGRO_PTO_REAR_SPN_3453))]
        AGRO_PTO_REAR_SPN_3453 = 107,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AGRO_MOWING))]
        AGRO_MOWING = 108,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AGRO_THRESHING))]
        AGRO_THRESHING = 109,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AGRO_GRAIN_HOPPER_UNLOADING))]
        AGRO_GRAIN_HOPPER_UNLOADING = 110,

        /// <summary>
        /// The 100 and 70 in these two names are part of the identifiers, not values.
        /// AGRO_GRAIN_HOPPER_100_LOAD is 111 and AGRO_GRAIN_HOPPER_70_LOAD is 112.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AGRO_GRAIN_HOPPER_100_LOAD))]
        AGRO_GRAIN_HOPPER_100_LOAD = 111,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AGRO_GRAIN_HOPPER_70_LOAD))]
        AGRO_GRAIN_HOPPER_70_LOAD = 112,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AGRO_GRAIN_HOPPER_OPEN))]
        AGRO_GRAIN_HOPPER_OPEN = 113,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AGRO_UNLOAD_MECH_ACT_WHEN_TUBE_TAKEN_AWAY))]
        AGRO_UNLOAD_MECH_ACT_WHEN_TUBE_TAKEN_AWAY = 114,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AGRO_CLEANING_FAN_CTRL_DISABLED))]
        AGRO_CLEANING_FAN_CTRL_DISABLED = 115,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AGRO_THRESHING_DRUM_CTRL_DISABLED))]
        AGRO_THRESHING_DRUM_CTRL_DISABLED = 116,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AGRO_STRAW_WALKER_FAULT))]
        AGRO_STRAW_WALKER_FAULT = 117,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_AGRO_THRESHING_DRUM_EXCESS_CLEARANCE))]
        AGRO_THRESHING_DRUM_EXCESS_CLEARANCE = 118,

        /// <summary>
        /// The US_ members form one run of 17 values, from US_SALT_THROWER at 119 to
        /// US_CABIN_MOVED_DOWN at 135, with the two US_ lamps at 129 and 130 inside it.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_US_SALT_THROWER))]
        US_SALT_THROWER = 119,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_US_REAGENTS_POURING))]
        US_REAGENTS_POURING = 120,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_US_CONVEYOR_BELT))]
        US_CONVEYOR_BELT = 121,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_US_SALT_THROWER_WHEEL_DRIVE))]
        US_SALT_THROWER_WHEEL_DRIVE = 122,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_US_BRUSH))]
        US_BRUSH = 123,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_US_VACUUM_CLEANER))]
        US_VACUUM_CLEANER = 124,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_US_WATER_SUPPLY))]
        US_WATER_SUPPLY = 125,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_US_WASHING_MACHINE))]
        US_WASHING_MACHINE = 126,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_US_WATER_PUMP))]
        US_WATER_PUMP = 127,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_US_HOPPER_UNLOADING))]
        US_HOPPER_UNLOADING = 128,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_US_SALT_LOW_LEVEL_LAMP))]
        US_SALT_LOW_LEVEL_LAMP = 129,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_US_WATER_LOW_LEVEL_LAMP))]
        US_WATER_LOW_LEVEL_LAMP = 130,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_US_REAGENTS_USAGE))]
        US_REAGENTS_USAGE = 131,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_US_COMPRESSOR))]
        US_COMPRESSOR = 132,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_US_WATER_VALVE))]
        US_WATER_VALVE = 133,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_US_CABIN_MOVED_UP))]
        US_CABIN_MOVED_UP = 134,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_US_CABIN_MOVED_DOWN))]
        US_CABIN_MOVED_DOWN = 135,

        /// <summary>
        /// The EDDP_ run covers 136–148, which is thirteen members. It includes the motion events,
        /// one reserved slot and three numbered speed members.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_EDDP_ACCELERATION))]
        EDDP_ACCELERATION = 136,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_EDDP_BREAKING))]
        EDDP_BREAKING = 137,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_EDDP_EXTRBREAKING))]
        EDDP_EXTRBREAKING = 138,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_EDDP_RIGHTTURN))]
        EDDP_RIGHTTURN = 139,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_EDDP_LEFTTURN))]
        EDDP_LEFTTURN = 140,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_EDDP_HOLE))]
        EDDP_HOLE = 141,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_EDDP_TILT))]
        EDDP_TILT = 142,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_EDDP_OVERTURN))]
        EDDP_OVERTURN = 143,

        /// <summary>
        /// EDDP_RESERVED3 at 144 is the only reserved member in the enum. It still has its own
        /// value and resource key, so it counts as a defined value for Enum.IsDefined.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_EDDP_RESERVED3))]
        EDDP_RESERVED3 = 144,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_EDDP_ANY_EVENT))]
        EDDP_ANY_EVENT = 145,

        /// <summary>
        /// EDDP_SPEEDPOROGn equals 145 + n for n from 1 to 3, giving 146, 147 and 148.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_EDDP_SPEEDPOROG1))]
        EDDP_SPEEDPOROG1 = 146,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_EDDP_SPEEDPOROG2))]
        EDDP_SPEEDPOROG2 = 147,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_EDDP_SPEEDPOROG3))]
        EDDP_SPEEDPOROG3 = 148,


        /// <summary>
        /// This is the first member tagged AlwaysActive. The attribute is attached field by field,
        /// so whether a value is in that set depends only on whether its own declaration carries
        /// it. The tagged values are 149–157, 190–194, 200–202 and 219, eighteen in all. The order
        /// of attributes on a field has no meaning in C#, so listing AlwaysActive before
        /// DescriptionResource is not significant.
        /// </summary>
        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_MOT_MOTION_FROM_NAV))]
        MOT_MOTION_FROM_NAV = 149,

        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_MOT_MOTION_FROM_ACCEL))]
        MOT_MOTION_FROM_ACCEL = 150,

        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_MOT_FAST_MOTION_FROM_NAV))]
        MOT_FAST_MOTION_FROM_NAV = 151,

        /// <summary>
        /// The six TNS_ members are the only ones with PropType, and each names
        /// ServerConnectionState. Reading that attribute through reflection on any other member
        /// returns null. TNS_CURRENT_STATEn equals 151 + n and TNS_MAX_STATEn equals 154 + n, so
        /// index 2 gives 153 and 156.
        /// </summary>
        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TNS_CURRENT_STATE1))]
        [PropType(typeof(ServerConnectionState))]
        TNS_CURRENT_STATE1 = 152,

        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TNS_CURRENT_STATE2))]
        [PropType(typeof(ServerConnectionState))]
        TNS_CURRENT_STATE2 = 153,

        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TNS_CURRENT_STATE3))]
        [PropType(typeof(ServerConnectionState))]
        TNS_CURRENT_STATE3 = 154,

        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TNS_MAX_STATE1))]
        [PropType(typeof(ServerConnectionState))]
        TNS_MAX_STATE1 = 155,

        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TNS_MAX_STATE2))]
        [PropType(typeof(ServerConnectionState))]
        TNS_MAX_STATE2 = 156,

        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TNS_MAX_STATE3))]
        [PropType(typeof(ServerConnectionState))]
        TNS_MAX_STATE3 = 157,

        /// <summary>
        /// The TKAM_n_OUT_k members take 158–189, two per index n from 1 to 16, which gives 32
        /// values. The value equals 156 + 2n + (k − 1). For example, TKAM_5_OUT_1 is 166 and
        /// TKAM_5_OUT_2 is 167, and TKAM_16_OUT_2 is 189. Adding a seventeenth pair here would
        /// shift every later member unless the numbers are kept explicit as they are now.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_1_OUT_1))]
        TKAM_1_OUT_1 = 158,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_1_OUT_2))]
        TKAM_1_OUT_2 = 159,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_2_OUT_1))]
        TKAM_2_OUT_1 = 160,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_2_OUT_2))]
        TKAM_2_OUT_2 = 161,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_3_OUT_1))]
        TKAM_3_OUT_1 = 162,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_3_OUT_2))]
        TKAM_3_OUT_2 = 163,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_4_OUT_1))]
        TKAM_4_OUT_1 = 164,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_4_OUT_2))]
        TKAM_4_OUT_2 = 165,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_5_OUT_1))]
        TKAM_5_OUT_1 = 166,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_5_OUT_2))]
        TKAM_5_OUT_2 = 167,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_6_OUT_1))]
        TKAM_6_OUT_1 = 168,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_6_OUT_2))]
        TKAM_6_OUT_2 = 169,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_7_OUT_1))]
        TKAM_7_OUT_1 = 170,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_7_OUT_2))]
        TKAM_7_OUT_2 = 171,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_8_OUT_1))]
        TKAM_8_OUT_1 = 172,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_8_OUT_2))]
        TKAM_8_OUT_2 = 173,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_9_OUT_1))]
        TKAM_9_OUT_1 = 174,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_9_OUT_2))]
        TKAM_9_OUT_2 = 175,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_10_OUT_1))]
        TKAM_10_OUT_1 = 176,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_10_OUT_2))]
        TKAM_10_OUT_2 = 177,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_11_OUT_1))]
        TKAM_11_OUT_1 = 178,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_11_OUT_2))]
        TKAM_11_OUT_2 = 179,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_12_OUT_1))]
        TKAM_12_OUT_1 = 180,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_12_OUT_2))]
        TKAM_12_OUT_2 = 181,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_13_OUT_1))]
        TKAM_13_OUT_1 = 182,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_13_OUT_2))]
        TKAM_13_OUT_2 = 183,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_14_OUT_1))]
        TKAM_14_OUT_1 = 184,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_14_OUT_2))]
        TKAM_14_OUT_2 = 185,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_15_OUT_1))]
        TKAM_15_OUT_1 = 186,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_15_OUT_2))]
        TKAM_15_OUT_2 = 187,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_16_OUT_1))]
        TKAM_16_OUT_1 = 188,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_16_OUT_2))]
        TKAM_16_OUT_2 = 189,

        /// <summary>
        /// NAV_COORDS_VALID at 190 starts the second run of AlwaysActive members, which continues
        /// through ID_MODBUS at 194.
        /// </summary>
        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_NAV_COORDS_VALID))]
        NAV_COORDS_VALID = 190,

        /// <summary>
        /// The four ID_ members, IBUTTON, BLE, CAN and MODBUS, take 191–194, and all of them are
        /// marked AlwaysActive.
        /// </summary>
        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_ID_IBUTTON))]
        ID_IBUTTON = 191,

        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_ID_BLE))]
        ID_BLE = 192,

        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_ID_CAN))]
        ID_CAN = 193,
        
        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_ID_MODBUS))]
        ID_MODBUS = 194,

        /// <summary>
        /// 195–199 hold five SPN-suffixed members with no AlwaysActive attribute. They are placed
        /// between two AlwaysActive runs, so AlwaysActive membership cannot be found from a value
        /// range.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_POSITION_OF_DOORS_SPN_1821))]
        POSITION_OF_DOORS_SPN_1821 = 195,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_RAMP_POSITION_SPN_1820))]
        RAMP_POSITION_SPN_1820 = 196,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_STATUS_2_OF_DOORS_SPN_3411))]
        STATUS_2_OF_DOORS_SPN_3411 = 197,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_CURRENT_GEAR_SPN_523))]
        CURRENT_GEAR_SPN_523 = 198,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_FUEL_TYPE_SPN_5837))]
        FUEL_TYPE_SPN_5837 = 199,

        /// <summary>
        /// OUTPUT_OK_STATE_n equals 199 + n for n from 1 to 3, giving 200–202. All three are
        /// AlwaysActive.
        /// </summary>
        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_OUTPUT_OK_STATE_1))]
        OUTPUT_OK_STATE_1 = 200,

        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_OUTPUT_OK_STATE_2))]
        OUTPUT_OK_STATE_2 = 201,

        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_OUTPUT_OK_STATE_3))]
        OUTPUT_OK_STATE_3 = 202,

        /// <summary>
        /// TKAM_n_EVENT_STATE equals 202 + n for n from 1 to 16, so TKAM_1_EVENT_STATE is 203 and
        /// TKAM_16_EVENT_STATE is 218. None of these is marked AlwaysActive.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_1_EVENT_STATE))]
        TKAM_1_EVENT_STATE = 203,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_2_EVENT_STATE))]
        TKAM_2_EVENT_STATE = 204,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_3_EVENT_STATE))]
        TKAM_3_EVENT_STATE = 205,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_4_EVENT_STATE))]
        TKAM_4_EVENT_STATE = 206,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_5_EVENT_STATE))]
        TKAM_5_EVENT_STATE = 207,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_6_EVENT_STATE))]
        TKAM_6_EVENT_STATE = 208,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_7_EVENT_STATE))]
        TKAM_7_EVENT_STATE = 209,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_8_EVENT_STATE))]
        TKAM_8_EVENT_STATE = 210,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_9_EVENT_STATE))]
        TKAM_9_EVENT_STATE = 211,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_10_EVENT_STATE))]
        TKAM_10_EVENT_STATE = 212,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_11_EVENT_STATE))]
        TKAM_11_EVENT_STATE = 213,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_12_EVENT_STATE))]
        TKAM_12_EVENT_STATE = 214,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_13_EVENT_STATE))]
        TKAM_13_EVENT_STATE = 215,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_14_EVENT_STATE))]
        TKAM_14_EVENT_STATE = 216,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_15_EVENT_STATE))]
        TKAM_15_EVENT_STATE = 217,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_16_EVENT_STATE))]
        TKAM_16_EVENT_STATE = 218,

        /// <summary>
        /// CAMERA_EVENT_STATE at 219 is the last AlwaysActive member. Unlike the sixteen
        /// TKAM_n_EVENT_STATE members just before it, it carries that attribute.
        /// </summary>
        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_CAMERA_EVENT_STATE))]
        CAMERA_EVENT_STATE = 219,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_UWB_ANCHOR_DANGER_ZONE))]
        UWB_ANCHOR_DANGER_ZONE = 220,

        /// <summary>
        /// MOT_STOP_FROM_NAV at 221 carries only a description attribute. The MOT_ members at
        /// 149–151 are marked AlwaysActive, so a check on the AlwaysActive attribute treats this
        /// one like the unmarked members.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_MOT_STOP_FROM_NAV))]
        MOT_STOP_FROM_NAV = 221,

        /// <summary>
        /// UWB_ANCHOR_DANGER_ZONE (220), MOT_STOP_FROM_NAV (221) and INT_BAT_CHARGING (222) are
        /// single members, each independent of any block.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_INT_BAT_CHARGING))]
        INT_BAT_CHARGING = 222,

        /// <summary>
        /// LLS_n_ERRORS equals 222 + n for n from 1 to 8, giving 223–230. For example, LLS_4_ERRORS
        /// is 226.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_LLS_1_ERRORS))]
        LLS_1_ERRORS = 223,
        
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_LLS_2_ERRORS))]
        LLS_2_ERRORS = 224,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_LLS_3_ERRORS))]
        LLS_3_ERRORS = 225,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_LLS_4_ERRORS))]
        LLS_4_ERRORS = 226,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_LLS_5_ERRORS))]
        LLS_5_ERRORS = 227,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_LLS_6_ERRORS))]
        LLS_6_ERRORS = 228,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_LLS_7_ERRORS))]
        LLS_7_ERRORS = 229,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_LLS_8_ERRORS))]
        LLS_8_ERRORS = 230,

        /// <summary>
        /// TKAM_n_ROLL_CNTR equals 230 + n for n from 1 to 16, giving 231–246. For example,
        /// TKAM_9_ROLL_CNTR is 239.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_1_ROLL_CNTR))]
        TKAM_1_ROLL_CNTR = 231,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_2_ROLL_CNTR))]
        TKAM_2_ROLL_CNTR = 232,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_3_ROLL_CNTR))]
        TKAM_3_ROLL_CNTR = 233,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_4_ROLL_CNTR))]
        TKAM_4_ROLL_CNTR = 234,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_5_ROLL_CNTR))]
        TKAM_5_ROLL_CNTR = 235,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_6_ROLL_CNTR))]
        TKAM_6_ROLL_CNTR = 236,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_7_ROLL_CNTR))]
        TKAM_7_ROLL_CNTR = 237,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_8_ROLL_CNTR))]
        TKAM_8_ROLL_CNTR = 238,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_9_ROLL_CNTR))]
        TKAM_9_ROLL_CNTR = 239,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_10_ROLL_CNTR))]
        TKAM_10_ROLL_CNTR = 240,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_11_ROLL_CNTR))]
        TKAM_11_ROLL_CNTR = 241,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_12_ROLL_CNTR))]
        TKAM_12_ROLL_CNTR = 242,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_13_ROLL_CNTR))]
        TKAM_13_ROLL_CNTR = 243,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_14_ROLL_CNTR))]
        TKAM_14_ROLL_CNTR = 244,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_15_ROLL_CNTR))]
        TKAM_15_ROLL_CNTR = 245,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_16_ROLL_CNTR))]
        TKAM_16_ROLL_CNTR = 246,

        /// <summary>
        /// TKAM_n_FLAGS equals 246 + n, but only for n from 1 to 10, giving 247–256. Unlike the
        /// OUT, EVENT_STATE and ROLL_CNTR groups, this group has ten members rather than sixteen.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_1_FLAGS))]
        TKAM_1_FLAGS = 247,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_2_FLAGS))]
        TKAM_2_FLAGS = 248,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_3_FLAGS))]
        TKAM_3_FLAGS = 249,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_4_FLAGS))]
        TKAM_4_FLAGS = 250,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_5_FLAGS))]
        TKAM_5_FLAGS = 251,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_6_FLAGS))]
        TKAM_6_FLAGS = 252,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_7_FLAGS))]
        TKAM_7_FLAGS = 253,

        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_8_FLAGS))]
        TKAM_8_FLAGS = 254,

        /// <summary>
        /// TKAM_9_FLAGS at 255 is the largest value that still fits in a byte.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_9_FLAGS))]
        TKAM_9_FLAGS = 255,

        /// <summary>
        /// TKAM_10_FLAGS at 256 and ANY_POI_IN at 257 exceed the byte range. An unchecked cast to
        /// byte wraps them to 0 and 1, which are the values of DISCR_INVALID_PARAM and
        /// BRAKE_SWITCH_SPN_597, while a checked cast throws OverflowException.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_TKAM_10_FLAGS))]
        TKAM_10_FLAGS = 256,

        /// <summary>
        /// ANY_POI_IN at 257 closes the unbroken run that starts at 0. A member added at 258 keeps
        /// that run unbroken, while any number up to 1000 is also free.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.DiscrParamId_ANY_POI_IN))]
        ANY_POI_IN = 257,

        /// <summary>
        /// DISCR_PARAMS_NUM is the only member with no attribute, so a DescriptionResource lookup
        /// on it finds nothing. Its value, 1001, is not the number of members before it, which is
        /// 258 (values 0–257). The 743 integers from 258 to 1000 have no name, and a loop from 0 up
        /// to this value would pass through all of them. Enum.GetValues still lists it, as the last
        /// of 259 values, because it has the largest value.
        /// </summary>
        DISCR_PARAMS_NUM = 1001
    }
}
