namespace GSMConf.Domain {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ResourceEnumDomain {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResourceEnumDomain() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("GSMConf.Domain.ResourceEnumDomain", typeof(ResourceEnumDomain).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string TelrevexDeviceFlags_FLAG_ALARM_BTN {
            get {
                return ResourceManager.GetString("TelrevexDeviceFlags_FLAG_ALARM_BTN", resourceCulture);
            }
        }
        
        internal static string TelrevexDeviceFlags_FLAG_ANT_GNS {
            get {
                return ResourceManager.GetString("TelrevexDeviceFlags_FLAG_ANT_GNS", resourceCulture);
            }
        }
        
        internal static string TelrevexDeviceFlags_FLAG_GSM_COVERAGE {
            get {
                return ResourceManager.GetString("TelrevexDeviceFlags_FLAG_GSM_COVERAGE", resourceCulture);
            }
        }
        
        internal static string TelrevexDeviceFlags_FLAG_HIGH_IMPEDANCE_INP {
            get {
                return ResourceManager.GetString("TelrevexDeviceFlags_FLAG_HIGH_IMPEDANCE_INP", resourceCulture);
            }
        }
        
        internal static string TelrevexDeviceFlags_FLAG_INTERNAL_BAT {
            get {
                return ResourceManager.GetString("TelrevexDeviceFlags_FLAG_INTERNAL_BAT", resourceCulture);
            }
        }
        
        internal static string TelrevexDeviceFlags_FLAG_LOAFING {
            get {
                return ResourceManager.GetString("TelrevexDeviceFlags_FLAG_LOAFING", resourceCulture);
            }
        }
        
        internal static string TelrevexDeviceFlags_FLAG_MAIN_PWR {
            get {
                return ResourceManager.GetString("TelrevexDeviceFlags_FLAG_MAIN_PWR", resourceCulture);
            }
        }
        
        internal static string TelrevexDeviceFlags_FLAG_RES_PWR {
            get {
                return ResourceManager.GetString("TelrevexDeviceFlags_FLAG_RES_PWR", resourceCulture);
            }
        }
        
        internal static string TelrevexDeviceFlags_FLAG_RESERV_13 {
            get {
                return ResourceManager.GetString("TelrevexDeviceFlags_FLAG_RESERV_13", resourceCulture);
            }
        }
        
        internal static string TelrevexDeviceFlags_FLAG_ROUMING {
            get {
                return ResourceManager.GetString("TelrevexDeviceFlags_FLAG_ROUMING", resourceCulture);
            }
        }
        
        internal static string TelrevexDeviceFlags_FLAG_RPM_PRESENT {
            get {
                return ResourceManager.GetString("TelrevexDeviceFlags_FLAG_RPM_PRESENT", resourceCulture);
            }
        }
        
        internal static string TelrevexDeviceFlags_FLAG_SRV_1 {
            get {
                return ResourceManager.GetString("TelrevexDeviceFlags_FLAG_SRV_1", resourceCulture);
            }
        }
        
        internal static string TelrevexDeviceFlags_FLAG_SRV_2 {
            get {
                return ResourceManager.GetString("TelrevexDeviceFlags_FLAG_SRV_2", resourceCulture);
            }
        }
        
        internal static string TelrevexDeviceFlags_FLAG_SRV_3 {
            get {
                return ResourceManager.GetString("TelrevexDeviceFlags_FLAG_SRV_3", resourceCulture);
            }
        }
        
        internal static string TelrevexDeviceFlags_FLAG_STOP {
            get {
                return ResourceManager.GetString("TelrevexDeviceFlags_FLAG_STOP", resourceCulture);
            }
        }
        
        internal static string TelrevexDeviceFlags_FLAG_USB {
            get {
                return ResourceManager.GetString("TelrevexDeviceFlags_FLAG_USB", resourceCulture);
            }
        }
        
        internal static string TelrevexDeviceInputs_FLAG_INP_1 {
            get {
                return ResourceManager.GetString("TelrevexDeviceInputs_FLAG_INP_1", resourceCulture);
            }
        }
        
        internal static string TelrevexDeviceInputs_FLAG_INP_2 {
            get {
                return ResourceManager.GetString("TelrevexDeviceInputs_FLAG_INP_2", resourceCulture);
            }
        }
        
        internal static string TelrevexDeviceInputs_FLAG_INP_3 {
            get {
                return ResourceManager.GetString("TelrevexDeviceInputs_FLAG_INP_3", resourceCulture);
            }
        }
        
        internal static string TelrevexDeviceInputs_FLAG_INP_4 {
            get {
                return ResourceManager.GetString("TelrevexDeviceInputs_FLAG_INP_4", resourceCulture);
            }
        }
        
        internal static string TelrevexDeviceInputs_FLAG_INP_5 {
            get {
                return ResourceManager.GetString("TelrevexDeviceInputs_FLAG_INP_5", resourceCulture);
            }
        }
        
        internal static string TelrevexDeviceInputs_FLAG_INP_6 {
            get {
                return ResourceManager.GetString("TelrevexDeviceInputs_FLAG_INP_6", resourceCulture);
            }
        }
        
        internal static string TelrevexDeviceInputs_FLAG_INP_7 {
            get {
                return ResourceManager.GetString("TelrevexDeviceInputs_FLAG_INP_7", resourceCulture);
            }
        }
        
        internal static string TelrevexDeviceInputs_FLAG_INP_8 {
            get {
                return ResourceManager.GetString("TelrevexDeviceInputs_FLAG_INP_8", resourceCulture);
            }
        }
        
        internal static string ConditionsButton_ERASED {
            get {
                return ResourceManager.GetString("ConditionsButton_ERASED", resourceCulture);
            }
        }
        
        internal static string ConditionsButton_SETED {
            get {
                return ResourceManager.GetString("ConditionsButton_SETED", resourceCulture);
            }
        }
        
        internal static string ConditionsFlag_ERASED {
            get {
                return ResourceManager.GetString("ConditionsFlag_ERASED", resourceCulture);
            }
        }
        
        internal static string ConditionsFlag_SETED {
            get {
                return ResourceManager.GetString("ConditionsFlag_SETED", resourceCulture);
            }
        }
        
        internal static string ConditionsInputs_INPUT_GND {
            get {
                return ResourceManager.GetString("ConditionsInputs_INPUT_GND", resourceCulture);
            }
        }
        
        internal static string ConditionsInputs_INPUT_U_PIT {
            get {
                return ResourceManager.GetString("ConditionsInputs_INPUT_U_PIT", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_ABS_FAULT_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_ABS_FAULT_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_ACCEL_PEDAL_KICKDOWN_SWITCH_SPN_559 {
            get {
                return ResourceManager.GetString("DiscrParamId_ACCEL_PEDAL_KICKDOWN_SWITCH_SPN_559", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_ACCEL_PEDAL_LOW_IDLE_SWITCH_SPN_558 {
            get {
                return ResourceManager.GetString("DiscrParamId_ACCEL_PEDAL_LOW_IDLE_SWITCH_SPN_558", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_ADD_ENGINE_RUN {
            get {
                return ResourceManager.GetString("DiscrParamId_ADD_ENGINE_RUN", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AGB_MOVE_ON {
            get {
                return ResourceManager.GetString("DiscrParamId_AGB_MOVE_ON", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AGB_NEUTRAL_ON {
            get {
                return ResourceManager.GetString("DiscrParamId_AGB_NEUTRAL_ON", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AGB_PARKING_ON {
            get {
                return ResourceManager.GetString("DiscrParamId_AGB_PARKING_ON", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AGRO_CLEANING_FAN_CTRL_DISABLED {
            get {
                return ResourceManager.GetString("DiscrParamId_AGRO_CLEANING_FAN_CTRL_DISABLED", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AGRO_GRAIN_HOPPER_100_LOAD {
            get {
                return ResourceManager.GetString("DiscrParamId_AGRO_GRAIN_HOPPER_100_LOAD", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AGRO_GRAIN_HOPPER_70_LOAD {
            get {
                return ResourceManager.GetString("DiscrParamId_AGRO_GRAIN_HOPPER_70_LOAD", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AGRO_GRAIN_HOPPER_OPEN {
            get {
                return ResourceManager.GetString("DiscrParamId_AGRO_GRAIN_HOPPER_OPEN", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AGRO_GRAIN_HOPPER_UNLOADING {
            get {
                return ResourceManager.GetString("DiscrParamId_AGRO_GRAIN_HOPPER_UNLOADING", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AGRO_HYDRO_FRONT_1 {
            get {
                return ResourceManager.GetString("DiscrParamId_AGRO_HYDRO_FRONT_1", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AGRO_HYDRO_FRONT_2 {
            get {
                return ResourceManager.GetString("DiscrParamId_AGRO_HYDRO_FRONT_2", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AGRO_HYDRO_FRONT_3 {
            get {
                return ResourceManager.GetString("DiscrParamId_AGRO_HYDRO_FRONT_3", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AGRO_HYDRO_FRONT_4 {
            get {
                return ResourceManager.GetString("DiscrParamId_AGRO_HYDRO_FRONT_4", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AGRO_HYDRO_REAR_1 {
            get {
                return ResourceManager.GetString("DiscrParamId_AGRO_HYDRO_REAR_1", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AGRO_HYDRO_REAR_2 {
            get {
                return ResourceManager.GetString("DiscrParamId_AGRO_HYDRO_REAR_2", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AGRO_HYDRO_REAR_3 {
            get {
                return ResourceManager.GetString("DiscrParamId_AGRO_HYDRO_REAR_3", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AGRO_HYDRO_REAR_4 {
            get {
                return ResourceManager.GetString("DiscrParamId_AGRO_HYDRO_REAR_4", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AGRO_LEFT_JOYSTICK_LEFT {
            get {
                return ResourceManager.GetString("DiscrParamId_AGRO_LEFT_JOYSTICK_LEFT", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AGRO_LEFT_JOYSTICK_PULL {
            get {
                return ResourceManager.GetString("DiscrParamId_AGRO_LEFT_JOYSTICK_PULL", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AGRO_LEFT_JOYSTICK_PUSH {
            get {
                return ResourceManager.GetString("DiscrParamId_AGRO_LEFT_JOYSTICK_PUSH", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AGRO_LEFT_JOYSTICK_RIGHT {
            get {
                return ResourceManager.GetString("DiscrParamId_AGRO_LEFT_JOYSTICK_RIGHT", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AGRO_MOWING {
            get {
                return ResourceManager.GetString("DiscrParamId_AGRO_MOWING", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AGRO_PTO_FRONT_SPN_3452 {
            get {
                return ResourceManager.GetString("DiscrParamId_AGRO_PTO_FRONT_SPN_3452", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AGRO_PTO_REAR_SPN_3453 {
            get {
                return ResourceManager.GetString("DiscrParamId_AGRO_PTO_REAR_SPN_3453", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AGRO_RIGHT_JOYSTICK_LEFT {
            get {
                return ResourceManager.GetString("DiscrParamId_AGRO_RIGHT_JOYSTICK_LEFT", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AGRO_RIGHT_JOYSTICK_PULL {
            get {
                return ResourceManager.GetString("DiscrParamId_AGRO_RIGHT_JOYSTICK_PULL", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AGRO_RIGHT_JOYSTICK_PUSH {
            get {
                return ResourceManager.GetString("DiscrParamId_AGRO_RIGHT_JOYSTICK_PUSH", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AGRO_RIGHT_JOYSTICK_RIGHT {
            get {
                return ResourceManager.GetString("DiscrParamId_AGRO_RIGHT_JOYSTICK_RIGHT", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AGRO_STRAW_WALKER_FAULT {
            get {
                return ResourceManager.GetString("DiscrParamId_AGRO_STRAW_WALKER_FAULT", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AGRO_THREE_POINT_HITCH_FRONT {
            get {
                return ResourceManager.GetString("DiscrParamId_AGRO_THREE_POINT_HITCH_FRONT", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AGRO_THREE_POINT_HITCH_REAR {
            get {
                return ResourceManager.GetString("DiscrParamId_AGRO_THREE_POINT_HITCH_REAR", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AGRO_THRESHING {
            get {
                return ResourceManager.GetString("DiscrParamId_AGRO_THRESHING", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AGRO_THRESHING_DRUM_CTRL_DISABLED {
            get {
                return ResourceManager.GetString("DiscrParamId_AGRO_THRESHING_DRUM_CTRL_DISABLED", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AGRO_THRESHING_DRUM_EXCESS_CLEARANCE {
            get {
                return ResourceManager.GetString("DiscrParamId_AGRO_THRESHING_DRUM_EXCESS_CLEARANCE", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AGRO_UNLOAD_MECH_ACT_WHEN_TUBE_TAKEN_AWAY {
            get {
                return ResourceManager.GetString("DiscrParamId_AGRO_UNLOAD_MECH_ACT_WHEN_TUBE_TAKEN_AWAY", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AIR_CONDITIONING {
            get {
                return ResourceManager.GetString("DiscrParamId_AIR_CONDITIONING", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AIR_FILTER_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_AIR_FILTER_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AIRBAG_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_AIRBAG_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_ANY_POI_IN {
            get {
                return ResourceManager.GetString("DiscrParamId_ANY_POI_IN", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AUTO_CLOSED {
            get {
                return ResourceManager.GetString("DiscrParamId_AUTO_CLOSED", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AUTO_CLOSED_BY_STANDARD_RC {
            get {
                return ResourceManager.GetString("DiscrParamId_AUTO_CLOSED_BY_STANDARD_RC", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_AUTO_RETARDER {
            get {
                return ResourceManager.GetString("DiscrParamId_AUTO_RETARDER", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_BATTERY_CHARGE {
            get {
                return ResourceManager.GetString("DiscrParamId_BATTERY_CHARGE", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_BATTERY_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_BATTERY_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_BRAKE_FAULT_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_BRAKE_FAULT_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_BRAKE_FILTER_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_BRAKE_FILTER_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_BRAKE_PADS_WEAR_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_BRAKE_PADS_WEAR_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_BRAKE_SWITCH_SPN_597 {
            get {
                return ResourceManager.GetString("DiscrParamId_BRAKE_SWITCH_SPN_597", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_CAMERA_EVENT_STATE {
            get {
                return ResourceManager.GetString("DiscrParamId_CAMERA_EVENT_STATE", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_CAN_SLEEP_MODE {
            get {
                return ResourceManager.GetString("DiscrParamId_CAN_SLEEP_MODE", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_CATALYST_OVERHEAT_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_CATALYST_OVERHEAT_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_CHARGER_WIRE_CONNECTED {
            get {
                return ResourceManager.GetString("DiscrParamId_CHARGER_WIRE_CONNECTED", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_CHECK_ENGINE_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_CHECK_ENGINE_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_CLUTCH_SWITCH_SPN_598 {
            get {
                return ResourceManager.GetString("DiscrParamId_CLUTCH_SWITCH_SPN_598", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_COOLANT_EMERGENCY_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_COOLANT_EMERGENCY_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_COOLANT_LOW_LEVEL_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_COOLANT_LOW_LEVEL_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_CRUISE_CONTROL_SPN_595 {
            get {
                return ResourceManager.GetString("DiscrParamId_CRUISE_CONTROL_SPN_595", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_CRUISE_CONTROL_STATE_SPN_527 {
            get {
                return ResourceManager.GetString("DiscrParamId_CRUISE_CONTROL_STATE_SPN_527", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_CURRENT_GEAR_SPN_523 {
            get {
                return ResourceManager.GetString("DiscrParamId_CURRENT_GEAR_SPN_523", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_DISCR_INVALID_PARAM {
            get {
                return ResourceManager.GetString("DiscrParamId_DISCR_INVALID_PARAM", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_DPF_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_DPF_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_DRIVER_SEAT_BELT {
            get {
                return ResourceManager.GetString("DiscrParamId_DRIVER_SEAT_BELT", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_DYNAMIC_IGNITION_2 {
            get {
                return ResourceManager.GetString("DiscrParamId_DYNAMIC_IGNITION_2", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_EDDP_ACCELERATION {
            get {
                return ResourceManager.GetString("DiscrParamId_EDDP_ACCELERATION", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_EDDP_ANY_EVENT {
            get {
                return ResourceManager.GetString("DiscrParamId_EDDP_ANY_EVENT", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_EDDP_BREAKING {
            get {
                return ResourceManager.GetString("DiscrParamId_EDDP_BREAKING", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_EDDP_EXTRBREAKING {
            get {
                return ResourceManager.GetString("DiscrParamId_EDDP_EXTRBREAKING", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_EDDP_HOLE {
            get {
                return ResourceManager.GetString("DiscrParamId_EDDP_HOLE", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_EDDP_LEFTTURN {
            get {
                return ResourceManager.GetString("DiscrParamId_EDDP_LEFTTURN", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_EDDP_OVERTURN {
            get {
                return ResourceManager.GetString("DiscrParamId_EDDP_OVERTURN", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_EDDP_RESERVED3 {
            get {
                return ResourceManager.GetString("DiscrParamId_EDDP_RESERVED3", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_EDDP_RIGHTTURN {
            get {
                return ResourceManager.GetString("DiscrParamId_EDDP_RIGHTTURN", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_EDDP_SPEEDPOROG1 {
            get {
                return ResourceManager.GetString("DiscrParamId_EDDP_SPEEDPOROG1", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_EDDP_SPEEDPOROG2 {
            get {
                return ResourceManager.GetString("DiscrParamId_EDDP_SPEEDPOROG2", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_EDDP_SPEEDPOROG3 {
            get {
                return ResourceManager.GetString("DiscrParamId_EDDP_SPEEDPOROG3", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_EDDP_TILT {
            get {
                return ResourceManager.GetString("DiscrParamId_EDDP_TILT", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_ENGINE_HOOD_OPEN {
            get {
                return ResourceManager.GetString("DiscrParamId_ENGINE_HOOD_OPEN", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_ENGINE_OIL_HIGH_PRESSURE_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_ENGINE_OIL_HIGH_PRESSURE_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_ENGINE_OIL_LOW_PRESSURE_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_ENGINE_OIL_LOW_PRESSURE_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_ENGINE_ON_LNG {
            get {
                return ResourceManager.GetString("DiscrParamId_ENGINE_ON_LNG", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_ENGINE_RUN {
            get {
                return ResourceManager.GetString("DiscrParamId_ENGINE_RUN", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_EPC_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_EPC_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_EPS_FAULT_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_EPS_FAULT_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_ESP_FAULT_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_ESP_FAULT_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_ESP_OFF {
            get {
                return ResourceManager.GetString("DiscrParamId_ESP_OFF", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_EXTERNAL_LIGHTING_FAULT_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_EXTERNAL_LIGHTING_FAULT_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_FRONT_PASSENGER_SEAT_BELT {
            get {
                return ResourceManager.GetString("DiscrParamId_FRONT_PASSENGER_SEAT_BELT", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_FRONT_PASSENGER_SEAT_BELT_PRESENT {
            get {
                return ResourceManager.GetString("DiscrParamId_FRONT_PASSENGER_SEAT_BELT_PRESENT", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_FUEL_FILTER_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_FUEL_FILTER_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_FUEL_TYPE_SPN_5837 {
            get {
                return ResourceManager.GetString("DiscrParamId_FUEL_TYPE_SPN_5837", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_FUEL_WATER_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_FUEL_WATER_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_GB_REVERSE_ON {
            get {
                return ResourceManager.GetString("DiscrParamId_GB_REVERSE_ON", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_GLOWPLUG_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_GLOWPLUG_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_HIGH_BEAM_HEADLIGHTS {
            get {
                return ResourceManager.GetString("DiscrParamId_HIGH_BEAM_HEADLIGHTS", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_HYDRO_FILTER_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_HYDRO_FILTER_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_HYDRO_HIGH_LEVEL_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_HYDRO_HIGH_LEVEL_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_HYDRO_HIGH_TEMPERATURE_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_HYDRO_HIGH_TEMPERATURE_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_HYDRO_LOW_LEVEL_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_HYDRO_LOW_LEVEL_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_HYDRO_LOW_PRESSURE_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_HYDRO_LOW_PRESSURE_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_HYDRO_OIL_FILTER_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_HYDRO_OIL_FILTER_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_ID_BLE {
            get {
                return ResourceManager.GetString("DiscrParamId_ID_BLE", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_ID_CAN {
            get {
                return ResourceManager.GetString("DiscrParamId_ID_CAN", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_ID_IBUTTON {
            get {
                return ResourceManager.GetString("DiscrParamId_ID_IBUTTON", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_ID_MODBUS {
            get {
                return ResourceManager.GetString("DiscrParamId_ID_MODBUS", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_IGNITION {
            get {
                return ResourceManager.GetString("DiscrParamId_IGNITION", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_IGNITION_KEY_IN_LOCK {
            get {
                return ResourceManager.GetString("DiscrParamId_IGNITION_KEY_IN_LOCK", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_INT_BAT_CHARGING {
            get {
                return ResourceManager.GetString("DiscrParamId_INT_BAT_CHARGING", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_LEFT_FRONT_DOOR_OPEN {
            get {
                return ResourceManager.GetString("DiscrParamId_LEFT_FRONT_DOOR_OPEN", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_LEFT_REAR_DOOR_OPEN {
            get {
                return ResourceManager.GetString("DiscrParamId_LEFT_REAR_DOOR_OPEN", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_LLS_1_ERRORS {
            get {
                return ResourceManager.GetString("DiscrParamId_LLS_1_ERRORS", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_LLS_2_ERRORS {
            get {
                return ResourceManager.GetString("DiscrParamId_LLS_2_ERRORS", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_LLS_3_ERRORS {
            get {
                return ResourceManager.GetString("DiscrParamId_LLS_3_ERRORS", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_LLS_4_ERRORS {
            get {
                return ResourceManager.GetString("DiscrParamId_LLS_4_ERRORS", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_LLS_5_ERRORS {
            get {
                return ResourceManager.GetString("DiscrParamId_LLS_5_ERRORS", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_LLS_6_ERRORS {
            get {
                return ResourceManager.GetString("DiscrParamId_LLS_6_ERRORS", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_LLS_7_ERRORS {
            get {
                return ResourceManager.GetString("DiscrParamId_LLS_7_ERRORS", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_LLS_8_ERRORS {
            get {
                return ResourceManager.GetString("DiscrParamId_LLS_8_ERRORS", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_LOW_BEAM_HEADLIGHTS {
            get {
                return ResourceManager.GetString("DiscrParamId_LOW_BEAM_HEADLIGHTS", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_LOW_FUEL_LEVEL_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_LOW_FUEL_LEVEL_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_LUGGAGE_BOOT_DOOR_OPEN {
            get {
                return ResourceManager.GetString("DiscrParamId_LUGGAGE_BOOT_DOOR_OPEN", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_LUGGAGE_BOOT_OPENED_BY_RC {
            get {
                return ResourceManager.GetString("DiscrParamId_LUGGAGE_BOOT_OPENED_BY_RC", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_MAINTENANCE_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_MAINTENANCE_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_MANUAL_RETARDER {
            get {
                return ResourceManager.GetString("DiscrParamId_MANUAL_RETARDER", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_MOT_FAST_MOTION_FROM_NAV {
            get {
                return ResourceManager.GetString("DiscrParamId_MOT_FAST_MOTION_FROM_NAV", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_MOT_MOTION_FROM_ACCEL {
            get {
                return ResourceManager.GetString("DiscrParamId_MOT_MOTION_FROM_ACCEL", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_MOT_MOTION_FROM_NAV {
            get {
                return ResourceManager.GetString("DiscrParamId_MOT_MOTION_FROM_NAV", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_MOT_STOP_FROM_NAV {
            get {
                return ResourceManager.GetString("DiscrParamId_MOT_STOP_FROM_NAV", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_NAV_COORDS_VALID {
            get {
                return ResourceManager.GetString("DiscrParamId_NAV_COORDS_VALID", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_OIL_PRESSURE_EMERGENCY_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_OIL_PRESSURE_EMERGENCY_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_OUTPUT_OK_STATE_1 {
            get {
                return ResourceManager.GetString("DiscrParamId_OUTPUT_OK_STATE_1", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_OUTPUT_OK_STATE_2 {
            get {
                return ResourceManager.GetString("DiscrParamId_OUTPUT_OK_STATE_2", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_OUTPUT_OK_STATE_3 {
            get {
                return ResourceManager.GetString("DiscrParamId_OUTPUT_OK_STATE_3", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_PARKING_BRAKE_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_PARKING_BRAKE_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_PARKING_BRAKE_SWITCH_SPN_70 {
            get {
                return ResourceManager.GetString("DiscrParamId_PARKING_BRAKE_SWITCH_SPN_70", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_PARKING_LIGHTS {
            get {
                return ResourceManager.GetString("DiscrParamId_PARKING_LIGHTS", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_POSITION_OF_DOORS_SPN_1821 {
            get {
                return ResourceManager.GetString("DiscrParamId_POSITION_OF_DOORS_SPN_1821", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_PTO_STATE_SPN_976 {
            get {
                return ResourceManager.GetString("DiscrParamId_PTO_STATE_SPN_976", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_RAMP_POSITION_SPN_1820 {
            get {
                return ResourceManager.GetString("DiscrParamId_RAMP_POSITION_SPN_1820", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_READY_FOR_MOVE {
            get {
                return ResourceManager.GetString("DiscrParamId_READY_FOR_MOVE", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_REAR_CENTER_PASSENGER_SEAT_BELT {
            get {
                return ResourceManager.GetString("DiscrParamId_REAR_CENTER_PASSENGER_SEAT_BELT", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_REAR_FOG_LIGHTS {
            get {
                return ResourceManager.GetString("DiscrParamId_REAR_FOG_LIGHTS", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_REAR_LEFT_PASSENGER_SEAT_BELT {
            get {
                return ResourceManager.GetString("DiscrParamId_REAR_LEFT_PASSENGER_SEAT_BELT", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_REAR_RIGHT_PASSENGER_SEAT_BELT {
            get {
                return ResourceManager.GetString("DiscrParamId_REAR_RIGHT_PASSENGER_SEAT_BELT", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_REPEAT_CLOSING_SIGNAL_SENT {
            get {
                return ResourceManager.GetString("DiscrParamId_REPEAT_CLOSING_SIGNAL_SENT", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_RIGHT_FRONT_DOOR_OPEN {
            get {
                return ResourceManager.GetString("DiscrParamId_RIGHT_FRONT_DOOR_OPEN", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_RIGHT_REAR_DOOR_OPEN {
            get {
                return ResourceManager.GetString("DiscrParamId_RIGHT_REAR_DOOR_OPEN", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_STANDARD_ALARM_EMULATION_ON {
            get {
                return ResourceManager.GetString("DiscrParamId_STANDARD_ALARM_EMULATION_ON", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_STANDARD_ALARM_ON {
            get {
                return ResourceManager.GetString("DiscrParamId_STANDARD_ALARM_ON", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_STANDARD_RC_CLOSING_SIGNAL_SENT {
            get {
                return ResourceManager.GetString("DiscrParamId_STANDARD_RC_CLOSING_SIGNAL_SENT", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_STANDARD_RC_CLOSING_SIGNAL_SENT_3_TIMES {
            get {
                return ResourceManager.GetString("DiscrParamId_STANDARD_RC_CLOSING_SIGNAL_SENT_3_TIMES", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_STANDARD_RC_OPENING_SIGNAL_SENT {
            get {
                return ResourceManager.GetString("DiscrParamId_STANDARD_RC_OPENING_SIGNAL_SENT", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_STATUS_2_OF_DOORS_SPN_3411 {
            get {
                return ResourceManager.GetString("DiscrParamId_STATUS_2_OF_DOORS_SPN_3411", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_STOP_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_STOP_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_1_EVENT_STATE {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_1_EVENT_STATE", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_1_FLAGS {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_1_FLAGS", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_1_OUT_1 {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_1_OUT_1", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_1_OUT_2 {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_1_OUT_2", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_1_ROLL_CNTR {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_1_ROLL_CNTR", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_10_EVENT_STATE {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_10_EVENT_STATE", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_10_FLAGS {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_10_FLAGS", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_10_OUT_1 {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_10_OUT_1", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_10_OUT_2 {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_10_OUT_2", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_10_ROLL_CNTR {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_10_ROLL_CNTR", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_11_EVENT_STATE {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_11_EVENT_STATE", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_11_OUT_1 {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_11_OUT_1", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_11_OUT_2 {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_11_OUT_2", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_11_ROLL_CNTR {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_11_ROLL_CNTR", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_12_EVENT_STATE {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_12_EVENT_STATE", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_12_OUT_1 {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_12_OUT_1", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_12_OUT_2 {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_12_OUT_2", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_12_ROLL_CNTR {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_12_ROLL_CNTR", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_13_EVENT_STATE {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_13_EVENT_STATE", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_13_OUT_1 {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_13_OUT_1", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_13_OUT_2 {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_13_OUT_2", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_13_ROLL_CNTR {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_13_ROLL_CNTR", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_14_EVENT_STATE {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_14_EVENT_STATE", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_14_OUT_1 {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_14_OUT_1", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_14_OUT_2 {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_14_OUT_2", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_14_ROLL_CNTR {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_14_ROLL_CNTR", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_15_EVENT_STATE {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_15_EVENT_STATE", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_15_OUT_1 {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_15_OUT_1", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_15_OUT_2 {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_15_OUT_2", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_15_ROLL_CNTR {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_15_ROLL_CNTR", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_16_EVENT_STATE {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_16_EVENT_STATE", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_16_OUT_1 {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_16_OUT_1", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_16_OUT_2 {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_16_OUT_2", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_16_ROLL_CNTR {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_16_ROLL_CNTR", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_2_EVENT_STATE {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_2_EVENT_STATE", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_2_FLAGS {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_2_FLAGS", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_2_OUT_1 {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_2_OUT_1", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_2_OUT_2 {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_2_OUT_2", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_2_ROLL_CNTR {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_2_ROLL_CNTR", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_3_EVENT_STATE {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_3_EVENT_STATE", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_3_FLAGS {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_3_FLAGS", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_3_OUT_1 {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_3_OUT_1", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_3_OUT_2 {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_3_OUT_2", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_3_ROLL_CNTR {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_3_ROLL_CNTR", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_4_EVENT_STATE {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_4_EVENT_STATE", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_4_FLAGS {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_4_FLAGS", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_4_OUT_1 {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_4_OUT_1", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_4_OUT_2 {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_4_OUT_2", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_4_ROLL_CNTR {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_4_ROLL_CNTR", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_5_EVENT_STATE {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_5_EVENT_STATE", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_5_FLAGS {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_5_FLAGS", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_5_OUT_1 {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_5_OUT_1", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_5_OUT_2 {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_5_OUT_2", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_5_ROLL_CNTR {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_5_ROLL_CNTR", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_6_EVENT_STATE {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_6_EVENT_STATE", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_6_FLAGS {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_6_FLAGS", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_6_OUT_1 {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_6_OUT_1", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_6_OUT_2 {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_6_OUT_2", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_6_ROLL_CNTR {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_6_ROLL_CNTR", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_7_EVENT_STATE {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_7_EVENT_STATE", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_7_FLAGS {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_7_FLAGS", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_7_OUT_1 {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_7_OUT_1", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_7_OUT_2 {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_7_OUT_2", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_7_ROLL_CNTR {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_7_ROLL_CNTR", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_8_EVENT_STATE {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_8_EVENT_STATE", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_8_FLAGS {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_8_FLAGS", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_8_OUT_1 {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_8_OUT_1", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_8_OUT_2 {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_8_OUT_2", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_8_ROLL_CNTR {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_8_ROLL_CNTR", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_9_EVENT_STATE {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_9_EVENT_STATE", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_9_FLAGS {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_9_FLAGS", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_9_OUT_1 {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_9_OUT_1", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_9_OUT_2 {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_9_OUT_2", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TKAM_9_ROLL_CNTR {
            get {
                return ResourceManager.GetString("DiscrParamId_TKAM_9_ROLL_CNTR", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TNS_CURRENT_STATE1 {
            get {
                return ResourceManager.GetString("DiscrParamId_TNS_CURRENT_STATE1", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TNS_CURRENT_STATE2 {
            get {
                return ResourceManager.GetString("DiscrParamId_TNS_CURRENT_STATE2", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TNS_CURRENT_STATE3 {
            get {
                return ResourceManager.GetString("DiscrParamId_TNS_CURRENT_STATE3", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TNS_MAX_STATE1 {
            get {
                return ResourceManager.GetString("DiscrParamId_TNS_MAX_STATE1", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TNS_MAX_STATE2 {
            get {
                return ResourceManager.GetString("DiscrParamId_TNS_MAX_STATE2", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TNS_MAX_STATE3 {
            get {
                return ResourceManager.GetString("DiscrParamId_TNS_MAX_STATE3", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TORQUE_MODE_SPN_899 {
            get {
                return ResourceManager.GetString("DiscrParamId_TORQUE_MODE_SPN_899", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_TYRES_LOW_PRESSURE_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_TYRES_LOW_PRESSURE_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_US_BRUSH {
            get {
                return ResourceManager.GetString("DiscrParamId_US_BRUSH", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_US_CABIN_MOVED_DOWN {
            get {
                return ResourceManager.GetString("DiscrParamId_US_CABIN_MOVED_DOWN", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_US_CABIN_MOVED_UP {
            get {
                return ResourceManager.GetString("DiscrParamId_US_CABIN_MOVED_UP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_US_COMPRESSOR {
            get {
                return ResourceManager.GetString("DiscrParamId_US_COMPRESSOR", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_US_CONVEYOR_BELT {
            get {
                return ResourceManager.GetString("DiscrParamId_US_CONVEYOR_BELT", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_US_HOPPER_UNLOADING {
            get {
                return ResourceManager.GetString("DiscrParamId_US_HOPPER_UNLOADING", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_US_REAGENTS_POURING {
            get {
                return ResourceManager.GetString("DiscrParamId_US_REAGENTS_POURING", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_US_REAGENTS_USAGE {
            get {
                return ResourceManager.GetString("DiscrParamId_US_REAGENTS_USAGE", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_US_SALT_LOW_LEVEL_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_US_SALT_LOW_LEVEL_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_US_SALT_THROWER {
            get {
                return ResourceManager.GetString("DiscrParamId_US_SALT_THROWER", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_US_SALT_THROWER_WHEEL_DRIVE {
            get {
                return ResourceManager.GetString("DiscrParamId_US_SALT_THROWER_WHEEL_DRIVE", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_US_VACUUM_CLEANER {
            get {
                return ResourceManager.GetString("DiscrParamId_US_VACUUM_CLEANER", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_US_WASHING_MACHINE {
            get {
                return ResourceManager.GetString("DiscrParamId_US_WASHING_MACHINE", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_US_WATER_LOW_LEVEL_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_US_WATER_LOW_LEVEL_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_US_WATER_PUMP {
            get {
                return ResourceManager.GetString("DiscrParamId_US_WATER_PUMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_US_WATER_SUPPLY {
            get {
                return ResourceManager.GetString("DiscrParamId_US_WATER_SUPPLY", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_US_WATER_VALVE {
            get {
                return ResourceManager.GetString("DiscrParamId_US_WATER_VALVE", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_UWB_ANCHOR_DANGER_ZONE {
            get {
                return ResourceManager.GetString("DiscrParamId_UWB_ANCHOR_DANGER_ZONE", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_WARNING_LAMP {
            get {
                return ResourceManager.GetString("DiscrParamId_WARNING_LAMP", resourceCulture);
            }
        }
        
        internal static string DiscrParamId_WEBASTO {
            get {
                return ResourceManager.GetString("DiscrParamId_WEBASTO", resourceCulture);
            }
        }
        
        internal static string LevelParamID_ACCEL_PEDAL_SPN_91 {
            get {
                return ResourceManager.GetString("LevelParamID_ACCEL_PEDAL_SPN_91", resourceCulture);
            }
        }
        
        internal static string LevelParamID_ACTUAL_ENGINE_PERCENT_TORQUE_SPN_513 {
            get {
                return ResourceManager.GetString("LevelParamID_ACTUAL_ENGINE_PERCENT_TORQUE_SPN_513", resourceCulture);
            }
        }
        
        internal static string LevelParamID_ADBLUE_LEVEL_SPN_1761 {
            get {
                return ResourceManager.GetString("LevelParamID_ADBLUE_LEVEL_SPN_1761", resourceCulture);
            }
        }
        
        internal static string LevelParamID_AMBIENT_AIR_TEMP_SPN_171 {
            get {
                return ResourceManager.GetString("LevelParamID_AMBIENT_AIR_TEMP_SPN_171", resourceCulture);
            }
        }
        
        internal static string LevelParamID_BAROMETRIC_PRESSURE_SPN_108 {
            get {
                return ResourceManager.GetString("LevelParamID_BAROMETRIC_PRESSURE_SPN_108", resourceCulture);
            }
        }
        
        internal static string LevelParamID_BATTERY_CURRENT_SPN_114 {
            get {
                return ResourceManager.GetString("LevelParamID_BATTERY_CURRENT_SPN_114", resourceCulture);
            }
        }
        
        internal static string LevelParamID_BATTERY_VOLTAGE_SPN_158 {
            get {
                return ResourceManager.GetString("LevelParamID_BATTERY_VOLTAGE_SPN_158", resourceCulture);
            }
        }
        
        internal static string LevelParamID_BRAKE_AIR_PRESSURE_1_SPN_1087 {
            get {
                return ResourceManager.GetString("LevelParamID_BRAKE_AIR_PRESSURE_1_SPN_1087", resourceCulture);
            }
        }
        
        internal static string LevelParamID_BRAKE_AIR_PRESSURE_2_SPN_1088 {
            get {
                return ResourceManager.GetString("LevelParamID_BRAKE_AIR_PRESSURE_2_SPN_1088", resourceCulture);
            }
        }
        
        internal static string LevelParamID_CHARGER_AIR_TEMP_SPN_105 {
            get {
                return ResourceManager.GetString("LevelParamID_CHARGER_AIR_TEMP_SPN_105", resourceCulture);
            }
        }
        
        internal static string LevelParamID_COOLANT_TEMP_SPN_110 {
            get {
                return ResourceManager.GetString("LevelParamID_COOLANT_TEMP_SPN_110", resourceCulture);
            }
        }
        
        internal static string LevelParamID_CRUISE_CONTROL_SET_SPEED_SPN_86 {
            get {
                return ResourceManager.GetString("LevelParamID_CRUISE_CONTROL_SET_SPEED_SPN_86", resourceCulture);
            }
        }
        
        internal static string LevelParamID_ENGINE_AIR_INLET_PRES_SPN_106 {
            get {
                return ResourceManager.GetString("LevelParamID_ENGINE_AIR_INLET_PRES_SPN_106", resourceCulture);
            }
        }
        
        internal static string LevelParamID_ENGINE_CHARGER_BOOST_PRES_SPN_102 {
            get {
                return ResourceManager.GetString("LevelParamID_ENGINE_CHARGER_BOOST_PRES_SPN_102", resourceCulture);
            }
        }
        
        internal static string LevelParamID_ENGINE_FUEL_RATE_SPN_183 {
            get {
                return ResourceManager.GetString("LevelParamID_ENGINE_FUEL_RATE_SPN_183", resourceCulture);
            }
        }
        
        internal static string LevelParamID_ENGINE_LOAD_SPN_92 {
            get {
                return ResourceManager.GetString("LevelParamID_ENGINE_LOAD_SPN_92", resourceCulture);
            }
        }
        
        internal static string LevelParamID_ENGINE_THROTTLE_POS_SPN_51 {
            get {
                return ResourceManager.GetString("LevelParamID_ENGINE_THROTTLE_POS_SPN_51", resourceCulture);
            }
        }
        
        internal static string LevelParamID_FUEL_LEVEL_1_SPN_96 {
            get {
                return ResourceManager.GetString("LevelParamID_FUEL_LEVEL_1_SPN_96", resourceCulture);
            }
        }
        
        internal static string LevelParamID_FUEL_LEVEL_2_SPN_96 {
            get {
                return ResourceManager.GetString("LevelParamID_FUEL_LEVEL_2_SPN_96", resourceCulture);
            }
        }
        
        internal static string LevelParamID_FUEL_LEVEL_3_SPN_96 {
            get {
                return ResourceManager.GetString("LevelParamID_FUEL_LEVEL_3_SPN_96", resourceCulture);
            }
        }
        
        internal static string LevelParamID_FUEL_LEVEL_4_SPN_96 {
            get {
                return ResourceManager.GetString("LevelParamID_FUEL_LEVEL_4_SPN_96", resourceCulture);
            }
        }
        
        internal static string LevelParamID_FUEL_LEVEL_5_SPN_96 {
            get {
                return ResourceManager.GetString("LevelParamID_FUEL_LEVEL_5_SPN_96", resourceCulture);
            }
        }
        
        internal static string LevelParamID_FUEL_LEVEL_6_SPN_96 {
            get {
                return ResourceManager.GetString("LevelParamID_FUEL_LEVEL_6_SPN_96", resourceCulture);
            }
        }
        
        internal static string LevelParamID_FUEL_TEMP_SPN_174 {
            get {
                return ResourceManager.GetString("LevelParamID_FUEL_TEMP_SPN_174", resourceCulture);
            }
        }
        
        internal static string LevelParamID_GROSS_VEHICLE_WEIGHT_SPN_1760 {
            get {
                return ResourceManager.GetString("LevelParamID_GROSS_VEHICLE_WEIGHT_SPN_1760", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_A_EXT_BATTERY {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_A_EXT_BATTERY", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_A_IN_1 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_A_IN_1", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_A_IN_2 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_A_IN_2", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_A_IN_3 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_A_IN_3", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_A_IN_4 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_A_IN_4", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_A_IN_5 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_A_IN_5", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_A_IN_6 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_A_IN_6", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_A_IN_7 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_A_IN_7", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_A_IN_8 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_A_IN_8", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_A_INT_BATTERY {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_A_INT_BATTERY", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_AKB_CHARGE_PERCENT {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_AKB_CHARGE_PERCENT", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_CARGO_WEIGHT_SPN_181 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_CARGO_WEIGHT_SPN_181", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_COUPLER_LOAD {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_COUPLER_LOAD", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_EXT_TEMPSENSOR {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_EXT_TEMPSENSOR", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_EXT_VDD {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_EXT_VDD", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_FREQUENCY_01 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_FREQUENCY_01", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_FREQUENCY_02 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_FREQUENCY_02", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_FREQUENCY_03 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_FREQUENCY_03", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_FREQUENCY_04 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_FREQUENCY_04", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_FREQUENCY_05 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_FREQUENCY_05", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_FREQUENCY_06 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_FREQUENCY_06", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_FREQUENCY_07 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_FREQUENCY_07", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_FREQUENCY_08 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_FREQUENCY_08", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_FREQUENCY_09 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_FREQUENCY_09", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_FREQUENCY_RPM {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_FREQUENCY_RPM", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_GNS_ANT_VDD {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_GNS_ANT_VDD", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_INT_CPU_TEMPSENSOR {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_INT_CPU_TEMPSENSOR", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_INVALID_PARAM {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_INVALID_PARAM", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_1_ANGLE {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_1_ANGLE", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_1_BAT_VOLT {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_1_BAT_VOLT", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_1_FREQUENCY {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_1_FREQUENCY", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_1_PITCH {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_1_PITCH", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_1_ROLL {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_1_ROLL", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_1_RSSI {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_1_RSSI", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_1_TEMPERATURE {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_1_TEMPERATURE", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_2_ANGLE {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_2_ANGLE", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_2_BAT_VOLT {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_2_BAT_VOLT", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_2_FREQUENCY {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_2_FREQUENCY", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_2_PITCH {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_2_PITCH", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_2_ROLL {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_2_ROLL", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_2_RSSI {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_2_RSSI", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_2_TEMPERATURE {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_2_TEMPERATURE", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_3_ANGLE {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_3_ANGLE", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_3_BAT_VOLT {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_3_BAT_VOLT", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_3_FREQUENCY {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_3_FREQUENCY", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_3_PITCH {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_3_PITCH", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_3_ROLL {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_3_ROLL", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_3_RSSI {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_3_RSSI", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_3_TEMPERATURE {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_3_TEMPERATURE", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_4_ANGLE {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_4_ANGLE", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_4_BAT_VOLT {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_4_BAT_VOLT", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_4_FREQUENCY {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_4_FREQUENCY", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_4_PITCH {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_4_PITCH", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_4_ROLL {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_4_ROLL", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_4_RSSI {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_4_RSSI", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_4_TEMPERATURE {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_4_TEMPERATURE", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_5_ANGLE {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_5_ANGLE", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_5_BAT_VOLT {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_5_BAT_VOLT", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_5_FREQUENCY {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_5_FREQUENCY", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_5_PITCH {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_5_PITCH", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_5_ROLL {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_5_ROLL", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_5_RSSI {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_5_RSSI", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_5_TEMPERATURE {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_5_TEMPERATURE", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_6_ANGLE {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_6_ANGLE", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_6_BAT_VOLT {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_6_BAT_VOLT", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_6_FREQUENCY {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_6_FREQUENCY", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_6_PITCH {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_6_PITCH", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_6_ROLL {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_6_ROLL", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_6_RSSI {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_6_RSSI", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_6_TEMPERATURE {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_6_TEMPERATURE", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_7_ANGLE {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_7_ANGLE", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_7_BAT_VOLT {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_7_BAT_VOLT", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_7_FREQUENCY {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_7_FREQUENCY", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_7_PITCH {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_7_PITCH", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_7_ROLL {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_7_ROLL", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_7_RSSI {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_7_RSSI", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_7_TEMPERATURE {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_7_TEMPERATURE", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_8_ANGLE {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_8_ANGLE", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_8_BAT_VOLT {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_8_BAT_VOLT", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_8_FREQUENCY {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_8_FREQUENCY", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_8_PITCH {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_8_PITCH", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_8_ROLL {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_8_ROLL", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_8_RSSI {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_8_RSSI", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS_8_TEMPERATURE {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS_8_TEMPERATURE", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS1 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS1", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS2 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS2", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS3 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS3", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS4 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS4", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS5 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS5", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS6 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS6", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS7 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS7", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_LLS8 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_LLS8", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_NAV_SPEED {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_NAV_SPEED", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_NEAREST_UWB_ANCHOR_DISTANCE {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_NEAREST_UWB_ANCHOR_DISTANCE", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_PARAMS_NUM {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_PARAMS_NUM", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_RAM_PARAM_1 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_RAM_PARAM_1", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_RAM_PARAM_10 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_RAM_PARAM_10", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_RAM_PARAM_2 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_RAM_PARAM_2", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_RAM_PARAM_3 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_RAM_PARAM_3", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_RAM_PARAM_4 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_RAM_PARAM_4", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_RAM_PARAM_5 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_RAM_PARAM_5", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_RAM_PARAM_6 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_RAM_PARAM_6", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_RAM_PARAM_7 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_RAM_PARAM_7", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_RAM_PARAM_8 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_RAM_PARAM_8", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_RAM_PARAM_9 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_RAM_PARAM_9", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_TEMP1 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_TEMP1", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_TEMP2 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_TEMP2", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_TEMP3 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_TEMP3", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_TEMP4 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_TEMP4", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_TEMP5 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_TEMP5", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_TEMP6 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_TEMP6", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_TEMP7 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_TEMP7", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_TEMP8 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_TEMP8", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_TRAILER_WEIGHT_SPN_180 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_TRAILER_WEIGHT_SPN_180", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_VREFINT {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_VREFINT", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_1_1 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_1_1", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_1_2 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_1_2", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_1_3 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_1_3", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_1_4 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_1_4", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_1_5 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_1_5", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_1_6 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_1_6", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_10_1 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_10_1", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_10_2 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_10_2", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_10_3 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_10_3", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_10_4 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_10_4", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_10_5 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_10_5", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_10_6 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_10_6", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_11_1 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_11_1", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_11_2 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_11_2", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_11_3 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_11_3", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_11_4 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_11_4", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_11_5 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_11_5", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_11_6 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_11_6", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_12_1 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_12_1", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_12_2 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_12_2", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_12_3 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_12_3", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_12_4 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_12_4", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_12_5 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_12_5", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_12_6 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_12_6", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_13_1 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_13_1", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_13_2 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_13_2", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_13_3 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_13_3", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_13_4 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_13_4", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_13_5 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_13_5", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_13_6 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_13_6", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_14_1 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_14_1", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_14_2 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_14_2", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_14_3 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_14_3", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_14_4 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_14_4", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_14_5 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_14_5", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_14_6 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_14_6", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_15_1 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_15_1", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_15_2 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_15_2", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_15_3 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_15_3", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_15_4 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_15_4", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_15_5 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_15_5", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_15_6 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_15_6", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_16_1 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_16_1", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_16_2 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_16_2", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_16_3 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_16_3", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_16_4 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_16_4", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_16_5 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_16_5", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_16_6 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_16_6", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_2_1 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_2_1", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_2_2 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_2_2", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_2_3 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_2_3", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_2_4 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_2_4", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_2_5 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_2_5", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_2_6 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_2_6", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_3_1 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_3_1", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_3_2 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_3_2", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_3_3 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_3_3", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_3_4 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_3_4", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_3_5 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_3_5", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_3_6 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_3_6", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_4_1 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_4_1", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_4_2 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_4_2", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_4_3 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_4_3", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_4_4 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_4_4", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_4_5 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_4_5", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_4_6 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_4_6", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_5_1 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_5_1", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_5_2 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_5_2", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_5_3 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_5_3", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_5_4 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_5_4", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_5_5 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_5_5", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_5_6 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_5_6", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_6_1 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_6_1", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_6_2 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_6_2", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_6_3 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_6_3", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_6_4 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_6_4", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_6_5 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_6_5", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_6_6 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_6_6", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_7_1 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_7_1", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_7_2 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_7_2", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_7_3 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_7_3", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_7_4 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_7_4", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_7_5 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_7_5", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_7_6 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_7_6", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_8_1 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_8_1", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_8_2 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_8_2", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_8_3 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_8_3", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_8_4 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_8_4", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_8_5 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_8_5", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_8_6 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_8_6", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_9_1 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_9_1", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_9_2 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_9_2", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_9_3 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_9_3", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_9_4 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_9_4", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_9_5 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_9_5", resourceCulture);
            }
        }
        
        internal static string LevelParamID_LEVEL_WHEEL_LOAD_9_6 {
            get {
                return ResourceManager.GetString("LevelParamID_LEVEL_WHEEL_LOAD_9_6", resourceCulture);
            }
        }
        
        internal static string LevelParamID_NOMINAL_FRICT_PERCENT_TORQUE_SPN_514 {
            get {
                return ResourceManager.GetString("LevelParamID_NOMINAL_FRICT_PERCENT_TORQUE_SPN_514", resourceCulture);
            }
        }
        
        internal static string LevelParamID_OIL_PRESSURE_SPN_100 {
            get {
                return ResourceManager.GetString("LevelParamID_OIL_PRESSURE_SPN_100", resourceCulture);
            }
        }
        
        internal static string LevelParamID_OIL_TEMP_SPN_175 {
            get {
                return ResourceManager.GetString("LevelParamID_OIL_TEMP_SPN_175", resourceCulture);
            }
        }
        
        internal static string LevelParamID_PARTICULATE_FILTER {
            get {
                return ResourceManager.GetString("LevelParamID_PARTICULATE_FILTER", resourceCulture);
            }
        }
        
        internal static string LevelParamID_RPM_SPN_190 {
            get {
                return ResourceManager.GetString("LevelParamID_RPM_SPN_190", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_1_ANG_VELOCITY {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_1_ANG_VELOCITY", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_1_ANGLE {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_1_ANGLE", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_1_PITCH {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_1_PITCH", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_1_ROLL {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_1_ROLL", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_10_ANG_VELOCITY {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_10_ANG_VELOCITY", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_10_ANGLE {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_10_ANGLE", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_10_PITCH {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_10_PITCH", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_10_ROLL {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_10_ROLL", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_11_ANG_VELOCITY {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_11_ANG_VELOCITY", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_11_ANGLE {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_11_ANGLE", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_11_PITCH {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_11_PITCH", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_11_ROLL {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_11_ROLL", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_12_ANG_VELOCITY {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_12_ANG_VELOCITY", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_12_ANGLE {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_12_ANGLE", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_12_PITCH {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_12_PITCH", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_12_ROLL {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_12_ROLL", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_13_ANG_VELOCITY {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_13_ANG_VELOCITY", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_13_ANGLE {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_13_ANGLE", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_13_PITCH {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_13_PITCH", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_13_ROLL {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_13_ROLL", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_14_ANG_VELOCITY {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_14_ANG_VELOCITY", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_14_ANGLE {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_14_ANGLE", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_14_PITCH {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_14_PITCH", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_14_ROLL {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_14_ROLL", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_15_ANG_VELOCITY {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_15_ANG_VELOCITY", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_15_ANGLE {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_15_ANGLE", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_15_PITCH {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_15_PITCH", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_15_ROLL {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_15_ROLL", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_16_ANG_VELOCITY {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_16_ANG_VELOCITY", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_16_ANGLE {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_16_ANGLE", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_16_PITCH {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_16_PITCH", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_16_ROLL {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_16_ROLL", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_2_ANG_VELOCITY {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_2_ANG_VELOCITY", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_2_ANGLE {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_2_ANGLE", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_2_PITCH {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_2_PITCH", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_2_ROLL {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_2_ROLL", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_3_ANG_VELOCITY {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_3_ANG_VELOCITY", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_3_ANGLE {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_3_ANGLE", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_3_PITCH {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_3_PITCH", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_3_ROLL {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_3_ROLL", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_4_ANG_VELOCITY {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_4_ANG_VELOCITY", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_4_ANGLE {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_4_ANGLE", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_4_PITCH {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_4_PITCH", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_4_ROLL {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_4_ROLL", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_5_ANG_VELOCITY {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_5_ANG_VELOCITY", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_5_ANGLE {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_5_ANGLE", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_5_PITCH {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_5_PITCH", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_5_ROLL {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_5_ROLL", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_6_ANG_VELOCITY {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_6_ANG_VELOCITY", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_6_ANGLE {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_6_ANGLE", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_6_PITCH {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_6_PITCH", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_6_ROLL {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_6_ROLL", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_7_ANG_VELOCITY {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_7_ANG_VELOCITY", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_7_ANGLE {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_7_ANGLE", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_7_PITCH {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_7_PITCH", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_7_ROLL {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_7_ROLL", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_8_ANG_VELOCITY {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_8_ANG_VELOCITY", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_8_ANGLE {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_8_ANGLE", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_8_PITCH {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_8_PITCH", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_8_ROLL {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_8_ROLL", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_9_ANG_VELOCITY {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_9_ANG_VELOCITY", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_9_ANGLE {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_9_ANGLE", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_9_PITCH {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_9_PITCH", resourceCulture);
            }
        }
        
        internal static string LevelParamID_TKAM_9_ROLL {
            get {
                return ResourceManager.GetString("LevelParamID_TKAM_9_ROLL", resourceCulture);
            }
        }
        
        internal static string LevelParamID_VEHICLE_SPEED_SPN_84 {
            get {
                return ResourceManager.GetString("LevelParamID_VEHICLE_SPEED_SPN_84", resourceCulture);
            }
        }
        
        internal static string LongParamID_CALCULATED_FUEL_CONSUMPTION {
            get {
                return ResourceManager.GetString("LongParamID_CALCULATED_FUEL_CONSUMPTION", resourceCulture);
            }
        }
        
        internal static string LongParamID_ENGINE_HOURS_SPN_247 {
            get {
                return ResourceManager.GetString("LongParamID_ENGINE_HOURS_SPN_247", resourceCulture);
            }
        }
        
        internal static string LongParamID_LONG_INVALID_PARAM {
            get {
                return ResourceManager.GetString("LongParamID_LONG_INVALID_PARAM", resourceCulture);
            }
        }
        
        internal static string LongParamID_SERVICE_DISTANCE_SPN_914 {
            get {
                return ResourceManager.GetString("LongParamID_SERVICE_DISTANCE_SPN_914", resourceCulture);
            }
        }
        
        internal static string LongParamID_TOTAL_FUEL_USED_SPN_250 {
            get {
                return ResourceManager.GetString("LongParamID_TOTAL_FUEL_USED_SPN_250", resourceCulture);
            }
        }
        
        internal static string LongParamID_TOTAL_VEHICLE_DISTANCE_SPN_917 {
            get {
                return ResourceManager.GetString("LongParamID_TOTAL_VEHICLE_DISTANCE_SPN_917", resourceCulture);
            }
        }
        
        internal static string LongParamID_TRIP_DISTANCE_SPN_918 {
            get {
                return ResourceManager.GetString("LongParamID_TRIP_DISTANCE_SPN_918", resourceCulture);
            }
        }
        
        internal static string ParamType_Discr {
            get {
                return ResourceManager.GetString("ParamType_Discr", resourceCulture);
            }
        }
        
        internal static string ParamType_Generic_Discr {
            get {
                return ResourceManager.GetString("ParamType_Generic_Discr", resourceCulture);
            }
        }
        
        internal static string ParamType_Generic_Level {
            get {
                return ResourceManager.GetString("ParamType_Generic_Level", resourceCulture);
            }
        }
        
        internal static string ParamType_Level {
            get {
                return ResourceManager.GetString("ParamType_Level", resourceCulture);
            }
        }
        
        internal static string ParamType_Long {
            get {
                return ResourceManager.GetString("ParamType_Long", resourceCulture);
            }
        }
        
        internal static string PowerSrc_PWRSRC_EXT_BAT {
            get {
                return ResourceManager.GetString("PowerSrc_PWRSRC_EXT_BAT", resourceCulture);
            }
        }
        
        internal static string PowerSrc_PWRSRC_EXT_POWER {
            get {
                return ResourceManager.GetString("PowerSrc_PWRSRC_EXT_POWER", resourceCulture);
            }
        }
        
        internal static string PowerSrc_PWRSRC_INT_BAT {
            get {
                return ResourceManager.GetString("PowerSrc_PWRSRC_INT_BAT", resourceCulture);
            }
        }
        
        internal static string PowerSrc_PWRSRC_SUPERCAP {
            get {
                return ResourceManager.GetString("PowerSrc_PWRSRC_SUPERCAP", resourceCulture);
            }
        }
        
        internal static string PowerSrc_PWRSRC_USB {
            get {
                return ResourceManager.GetString("PowerSrc_PWRSRC_USB", resourceCulture);
            }
        }
        
        internal static string ServerConnectionState_SCS_ANSWER_OK {
            get {
                return ResourceManager.GetString("ServerConnectionState_SCS_ANSWER_OK", resourceCulture);
            }
        }
        
        internal static string ServerConnectionState_SCS_ANSWER_OK_Hint {
            get {
                return ResourceManager.GetString("ServerConnectionState_SCS_ANSWER_OK_Hint", resourceCulture);
            }
        }
        
        internal static string ServerConnectionState_SCS_BEGINNING {
            get {
                return ResourceManager.GetString("ServerConnectionState_SCS_BEGINNING", resourceCulture);
            }
        }
        
        internal static string ServerConnectionState_SCS_BEGINNING_Hint {
            get {
                return ResourceManager.GetString("ServerConnectionState_SCS_BEGINNING_Hint", resourceCulture);
            }
        }
        
        internal static string ServerConnectionState_SCS_CLOSED {
            get {
                return ResourceManager.GetString("ServerConnectionState_SCS_CLOSED", resourceCulture);
            }
        }
        
        internal static string ServerConnectionState_SCS_CLOSED_Hint {
            get {
                return ResourceManager.GetString("ServerConnectionState_SCS_CLOSED_Hint", resourceCulture);
            }
        }
        
        internal static string ServerConnectionState_SCS_CONNECTED {
            get {
                return ResourceManager.GetString("ServerConnectionState_SCS_CONNECTED", resourceCulture);
            }
        }
        
        internal static string ServerConnectionState_SCS_CONNECTED_Hint {
            get {
                return ResourceManager.GetString("ServerConnectionState_SCS_CONNECTED_Hint", resourceCulture);
            }
        }
        
        internal static string ServerConnectionState_SCS_CONNECTING {
            get {
                return ResourceManager.GetString("ServerConnectionState_SCS_CONNECTING", resourceCulture);
            }
        }
        
        internal static string ServerConnectionState_SCS_CONNECTING_Hint {
            get {
                return ResourceManager.GetString("ServerConnectionState_SCS_CONNECTING_Hint", resourceCulture);
            }
        }
        
        internal static string ServerConnectionState_SCS_DATA_SENT {
            get {
                return ResourceManager.GetString("ServerConnectionState_SCS_DATA_SENT", resourceCulture);
            }
        }
        
        internal static string ServerConnectionState_SCS_DATA_SENT_Hint {
            get {
                return ResourceManager.GetString("ServerConnectionState_SCS_DATA_SENT_Hint", resourceCulture);
            }
        }
        
        internal static string ServerConnectionState_SCS_ERROR_NOT_ANSWER_OK {
            get {
                return ResourceManager.GetString("ServerConnectionState_SCS_ERROR_NOT_ANSWER_OK", resourceCulture);
            }
        }
        
        internal static string ServerConnectionState_SCS_ERROR_NOT_ANSWER_OK_Hint {
            get {
                return ResourceManager.GetString("ServerConnectionState_SCS_ERROR_NOT_ANSWER_OK_Hint", resourceCulture);
            }
        }
        
        internal static string ServerConnectionState_SCS_ERROR_NOT_SERVICED {
            get {
                return ResourceManager.GetString("ServerConnectionState_SCS_ERROR_NOT_SERVICED", resourceCulture);
            }
        }
        
        internal static string ServerConnectionState_SCS_ERROR_NOT_SERVICED_Hint {
            get {
                return ResourceManager.GetString("ServerConnectionState_SCS_ERROR_NOT_SERVICED_Hint", resourceCulture);
            }
        }
        
        internal static string ServerConnectionState_SCS_ERROR_PASSWORD {
            get {
                return ResourceManager.GetString("ServerConnectionState_SCS_ERROR_PASSWORD", resourceCulture);
            }
        }
        
        internal static string ServerConnectionState_SCS_ERROR_PASSWORD_Hint {
            get {
                return ResourceManager.GetString("ServerConnectionState_SCS_ERROR_PASSWORD_Hint", resourceCulture);
            }
        }
        
        internal static string ServerConnectionState_SCS_ERROR_WRONG_CHANNEL {
            get {
                return ResourceManager.GetString("ServerConnectionState_SCS_ERROR_WRONG_CHANNEL", resourceCulture);
            }
        }
        
        internal static string ServerConnectionState_SCS_ERROR_WRONG_CHANNEL_Hint {
            get {
                return ResourceManager.GetString("ServerConnectionState_SCS_ERROR_WRONG_CHANNEL_Hint", resourceCulture);
            }
        }
        
        internal static string ServerConnectionState_SCS_ERROR_WRONG_CONFIGURATION {
            get {
                return ResourceManager.GetString("ServerConnectionState_SCS_ERROR_WRONG_CONFIGURATION", resourceCulture);
            }
        }
        
        internal static string ServerConnectionState_SCS_ERROR_WRONG_CONFIGURATION_Hint {
            get {
                return ResourceManager.GetString("ServerConnectionState_SCS_ERROR_WRONG_CONFIGURATION_Hint", resourceCulture);
            }
        }
        
        internal static string ServerConnectionState_SCS_ERROR_WRONG_PROTOCOL {
            get {
                return ResourceManager.GetString("ServerConnectionState_SCS_ERROR_WRONG_PROTOCOL", resourceCulture);
            }
        }
        
        internal static string ServerConnectionState_SCS_ERROR_WRONG_PROTOCOL_Hint {
            get {
                return ResourceManager.GetString("ServerConnectionState_SCS_ERROR_WRONG_PROTOCOL_Hint", resourceCulture);
            }
        }
        
        internal static string StateResponce_access_denied {
            get {
                return ResourceManager.GetString("StateResponce_access_denied", resourceCulture);
            }
        }
        
        internal static string StateResponce_busy {
            get {
                return ResourceManager.GetString("StateResponce_busy", resourceCulture);
            }
        }
        
        internal static string StateResponce_cancelled {
            get {
                return ResourceManager.GetString("StateResponce_cancelled", resourceCulture);
            }
        }
        
        internal static string StateResponce_disabled {
            get {
                return ResourceManager.GetString("StateResponce_disabled", resourceCulture);
            }
        }
        
        internal static string StateResponce_do_not_reply {
            get {
                return ResourceManager.GetString("StateResponce_do_not_reply", resourceCulture);
            }
        }
        
        internal static string StateResponce_file_access_denied {
            get {
                return ResourceManager.GetString("StateResponce_file_access_denied", resourceCulture);
            }
        }
        
        internal static string StateResponce_file_not_found {
            get {
                return ResourceManager.GetString("StateResponce_file_not_found", resourceCulture);
            }
        }
        
        internal static string StateResponce_file_not_readed {
            get {
                return ResourceManager.GetString("StateResponce_file_not_readed", resourceCulture);
            }
        }
        
        internal static string StateResponce_file_too_small {
            get {
                return ResourceManager.GetString("StateResponce_file_too_small", resourceCulture);
            }
        }
        
        internal static string StateResponce_locked {
            get {
                return ResourceManager.GetString("StateResponce_locked", resourceCulture);
            }
        }
        
        internal static string StateResponce_no_files {
            get {
                return ResourceManager.GetString("StateResponce_no_files", resourceCulture);
            }
        }
        
        internal static string StateResponce_not_found {
            get {
                return ResourceManager.GetString("StateResponce_not_found", resourceCulture);
            }
        }
        
        internal static string StateResponce_object_not_defined {
            get {
                return ResourceManager.GetString("StateResponce_object_not_defined", resourceCulture);
            }
        }
        
        internal static string StateResponce_ok {
            get {
                return ResourceManager.GetString("StateResponce_ok", resourceCulture);
            }
        }
        
        internal static string StateResponce_reject {
            get {
                return ResourceManager.GetString("StateResponce_reject", resourceCulture);
            }
        }
        
        internal static string StateResponce_unknown {
            get {
                return ResourceManager.GetString("StateResponce_unknown", resourceCulture);
            }
        }
        
        internal static string StateResponce_unsupported {
            get {
                return ResourceManager.GetString("StateResponce_unsupported", resourceCulture);
            }
        }
        
        internal static string StateResponce_virtual_pair_failed {
            get {
                return ResourceManager.GetString("StateResponce_virtual_pair_failed", resourceCulture);
            }
        }
        
        internal static string StateResponce_wrong_channel {
            get {
                return ResourceManager.GetString("StateResponce_wrong_channel", resourceCulture);
            }
        }
        
        internal static string StateResponce_wrong_format {
            get {
                return ResourceManager.GetString("StateResponce_wrong_format", resourceCulture);
            }
        }
        
        internal static string StatusCodes_Bad_Gateway {
            get {
                return ResourceManager.GetString("StatusCodes_Bad_Gateway", resourceCulture);
            }
        }
        
        internal static string StatusCodes_Bad_Request {
            get {
                return ResourceManager.GetString("StatusCodes_Bad_Request", resourceCulture);
            }
        }
        
        internal static string StatusCodes_Forbidden {
            get {
                return ResourceManager.GetString("StatusCodes_Forbidden", resourceCulture);
            }
        }
        
        internal static string StatusCodes_Gateway_Timeout {
            get {
                return ResourceManager.GetString("StatusCodes_Gateway_Timeout", resourceCulture);
            }
        }
        
        internal static string StatusCodes_Internal_Error {
            get {
                return ResourceManager.GetString("StatusCodes_Internal_Error", resourceCulture);
            }
        }
        
        internal static string StatusCodes_Locked {
            get {
                return ResourceManager.GetString("StatusCodes_Locked", resourceCulture);
            }
        }
        
        internal static string StatusCodes_Not_Found {
            get {
                return ResourceManager.GetString("StatusCodes_Not_Found", resourceCulture);
            }
        }
        
        internal static string StatusCodes_Not_Implemented {
            get {
                return ResourceManager.GetString("StatusCodes_Not_Implemented", resourceCulture);
            }
        }
        
        internal static string StatusCodes_Service_Unavailable {
            get {
                return ResourceManager.GetString("StatusCodes_Service_Unavailable", resourceCulture);
            }
        }
        
        internal static string StatusCodes_Unauthorized {
            get {
                return ResourceManager.GetString("StatusCodes_Unauthorized", resourceCulture);
            }
        }
        
        internal static string TestState_Error {
            get {
                return ResourceManager.GetString("TestState_Error", resourceCulture);
            }
        }
        
        internal static string TestState_Load {
            get {
                return ResourceManager.GetString("TestState_Load", resourceCulture);
            }
        }
        
        internal static string TestState_NoData {
            get {
                return ResourceManager.GetString("TestState_NoData", resourceCulture);
            }
        }
        
        internal static string TestState_NoDevice {
            get {
                return ResourceManager.GetString("TestState_NoDevice", resourceCulture);
            }
        }
        
        internal static string TestState_NoTest {
            get {
                return ResourceManager.GetString("TestState_NoTest", resourceCulture);
            }
        }
        
        internal static string TypeMemory_MCU {
            get {
                return ResourceManager.GetString("TypeMemory_MCU", resourceCulture);
            }
        }
        
        internal static string TypeMemory_Ram {
            get {
                return ResourceManager.GetString("TypeMemory_Ram", resourceCulture);
            }
        }
        
        internal static string TypeMemory_SDMMC {
            get {
                return ResourceManager.GetString("TypeMemory_SDMMC", resourceCulture);
            }
        }
        
        internal static string TypeMemory_Spi {
            get {
                return ResourceManager.GetString("TypeMemory_Spi", resourceCulture);
            }
        }
    }
}
