using Newtonsoft.Json;

namespace GSMConf.Domain.Configs
{
    /// <summary>
    /// These are the numeric codes of every parameter a tracker can report. Every member has an
    /// explicit value, so reordering lines keeps the codes, but changing a number changes what
    /// every stored or exchanged code means. Two names given the same value would compare equal and
    /// become indistinguishable. Each resource key is written out as "LevelParamID_" plus the
    /// member name, and the string is separate from the name, so renaming a member does not change
    /// its lookup unless the string is edited too.
    /// </summary>
    public enum LevelParamID
    {
        /// <summary>
        /// Zero is default(LevelParamID), so any field of this type that was never assigned holds
        /// this member. Keeping 0 as the invalid entry stops an unset value from being read as a
        /// real sensor, so no real parameter should ever be given 0.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_INVALID_PARAM")] LEVEL_INVALID_PARAM = 0,
        /// <summary>
        /// The level sensors LLS1–LLS8 take codes equal to their own number. TEMP1–TEMP8 follow at
        /// n + 8, so LEVEL_TEMP1 is 9 and LEVEL_TEMP8 is 16.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS1")] LEVEL_LLS1 = 1,
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS2")] LEVEL_LLS2 = 2,
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS3")] LEVEL_LLS3 = 3,
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS4")] LEVEL_LLS4 = 4,
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS5")] LEVEL_LLS5 = 5,
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS6")] LEVEL_LLS6 = 6,
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS7")] LEVEL_LLS7 = 7,
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS8")] LEVEL_LLS8 = 8,
        /// <summary>
        /// The temperature sensors repeat the 1–8 layout of the level sensors one block of eight
        /// higher. LEVEL_TEMPn minus 8 gives LEVEL_LLSn, for example 13 − 8 = 5.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_TEMP1")] LEVEL_TEMP1 = 9,
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_TEMP2")] LEVEL_TEMP2 = 10,
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_TEMP3")] LEVEL_TEMP3 = 11,
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_TEMP4")] LEVEL_TEMP4 = 12,
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_TEMP5")] LEVEL_TEMP5 = 13,
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_TEMP6")] LEVEL_TEMP6 = 14,
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_TEMP7")] LEVEL_TEMP7 = 15,
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_TEMP8")] LEVEL_TEMP8 = 16,
        /// <summary>
        /// An attribute on its own line applies only to the member that follows it. Inserting a new
        /// member between [AlwaysActive] and the next line would move the flag onto the inserted
        /// member. All eight codes 17–24 carry the flag, unlike the sensor codes 1–16 above them.
        /// </summary>
        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_INT_CPU_TEMPSENSOR")] LEVEL_INT_CPU_TEMPSENSOR = 17,
        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_VREFINT")] LEVEL_VREFINT = 18,
        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_GNS_ANT_VDD")] LEVEL_GNS_ANT_VDD = 19,
        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_EXT_VDD")] LEVEL_EXT_VDD = 20,
        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_A_IN_1")] LEVEL_A_IN_1 = 21,
        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_A_IN_2")] LEVEL_A_IN_2 = 22,
        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_A_EXT_BATTERY")] LEVEL_A_EXT_BATTERY = 23,
        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_A_INT_BATTERY")] LEVEL_A_INT_BATTERY = 24,
        /// <summary>
        /// The engine bus members carry their J1939 SPN as a name suffix, and that number is
        /// unrelated to the code. VEHICLE_SPEED_SPN_84 is code 25, not 84, and RPM_SPN_190 is code
        /// 34.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_VEHICLE_SPEED_SPN_84")] VEHICLE_SPEED_SPN_84 = 25, // скорость ТС, сам пересчет километров в милях
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_ACCEL_PEDAL_SPN_91")] ACCEL_PEDAL_SPN_91 = 26, // положение педали акселератора
        /// <summary>
        /// All six fuel tanks share the SPN_96 suffix, so only the tank number in the name and the
        /// code tell them apart. Tank n is 26 + n, so tank 1 is 27 and tank 6 is 32.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_FUEL_LEVEL_1_SPN_96")] FUEL_LEVEL_1_SPN_96 = 27, // уровень топлива в баке #1, сам пересчет с % в литры
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_FUEL_LEVEL_2_SPN_96")] FUEL_LEVEL_2_SPN_96 = 28, // уровень топлива в баке #2, сам пересчет с % в литры
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_FUEL_LEVEL_3_SPN_96")] FUEL_LEVEL_3_SPN_96 = 29, // уровень топлива в баке #3, сам пересчет с % в литры
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_FUEL_LEVEL_4_SPN_96")] FUEL_LEVEL_4_SPN_96 = 30, // уровень топлива в баке #4, сам пересчет с % в литры
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_FUEL_LEVEL_5_SPN_96")] FUEL_LEVEL_5_SPN_96 = 31, // уровень топлива в баке #5, сам пересчет с % в литры
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_FUEL_LEVEL_6_SPN_96")] FUEL_LEVEL_6_SPN_96 = 32, // уровень топлива в баке #6, сам пересчет с % в литры
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_ADBLUE_LEVEL_SPN_1761")] ADBLUE_LEVEL_SPN_1761 = 33, // уровень AdBlue, сам пересчет с % в литры
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_RPM_SPN_190")] RPM_SPN_190 = 34, // обороты двигателя, сам пересчет бит в оборотах
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_OIL_PRESSURE_SPN_100")] OIL_PRESSURE_SPN_100 = 35, // давление масла, сам пересчет бит в кПа
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_OIL_TEMP_SPN_175")] OIL_TEMP_SPN_175 = 36, // температура масла, сам пересчет бит в градусы Цельсия
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_COOLANT_TEMP_SPN_110")] COOLANT_TEMP_SPN_110 = 37, // температура охлаждающей жидкости, сам пересчет бит в градусы Цельсия
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_FUEL_TEMP_SPN_174")] FUEL_TEMP_SPN_174 = 38, // температура топлива, сам пересчет бит в градусы Цельсия
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_AMBIENT_AIR_TEMP_SPN_171")] AMBIENT_AIR_TEMP_SPN_171 = 39, // температура окружающего воздуха, сам пересчет бит в градусы Цельсия
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_CHARGER_AIR_TEMP_SPN_105")] CHARGER_AIR_TEMP_SPN_105 = 40, // температура воздуха нагнетателя (трансформер???), сам пересчет бит в градусы Цельсия
        /// <summary>
        /// <para xml:lang="en">Engine Air Inlet Pressure</para>
        /// <para xml:lang="ru">Давление воздуха впускного коллектора ДВС</para>
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_ENGINE_AIR_INLET_PRES_SPN_106")] ENGINE_AIR_INLET_PRES_SPN_106 = 41, // давление на входе в двигатель, сам пересчет с бит в кПа
        /// <summary>
        /// <para xml:lang="en">Engine Charger Boost Pressure</para>
        /// <para xml:lang="ru">Давление наддува (трансформер???), сам пересчет с бит в кПа</para>
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_ENGINE_CHARGER_BOOST_PRES_SPN_102")] ENGINE_CHARGER_BOOST_PRES_SPN_102 = 42, // давление наддува (трансформер???), сам пересчет с бит в кПа
        /// <summary>
        /// Wheel loads fill codes 43–138 as 16 groups of 6 wheels. The first index in the name is
        /// the group and the second is the wheel, so code = 43 + (group − 1) × 6 + (wheel − 1). For
        /// example, LEVEL_WHEEL_LOAD_3_2 is 43 + 12 + 1 = 56, and LEVEL_WHEEL_LOAD_16_6 is 43 + 90
        /// + 5 = 138.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_1_1")] LEVEL_WHEEL_LOAD_1_1 = 43, // СКИП ось, ПРАВАЯ Сторона, КОЛЕСО 1
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_1_2")] LEVEL_WHEEL_LOAD_1_2 = 44, // СКИП ось, ПРАВАЯ Сторона, КОЛЕСО 2
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_1_3")] LEVEL_WHEEL_LOAD_1_3 = 45, // СКИП ось, ПРАВАЯ Сторона, КОЛЕСО 3
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_1_4")] LEVEL_WHEEL_LOAD_1_4 = 46, // СКИП ось, ПРАВАЯ Сторона, КОЛЕСО 4
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_1_5")] LEVEL_WHEEL_LOAD_1_5 = 47, // СКИП ось, ПРАВАЯ Сторона, КОЛЕСО 5
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_1_6")] LEVEL_WHEEL_LOAD_1_6 = 48, // СКИП ось, ПРАВАЯ Сторона, КОЛЕСО 6
        /// <summary>
        /// From here the first name index is one above the axle number in the trailing comments.
        /// Group 2 is axle 1, so group n is axle n − 1, up to group 16 at axle 15. Group 1 is
        /// labelled separately above.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_2_1")] LEVEL_WHEEL_LOAD_2_1 = 49, // ос ть 1, ПРАВАЯ Сторона, КОЛЕСО 1
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_2_2")] LEVEL_WHEEL_LOAD_2_2 = 50, // ос ть 1, ПРАВАЯ Сторона, КОЛЕСО 2
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_2_3")] LEVEL_WHEEL_LOAD_2_3 = 51, // ос ть 1, ПРАВАЯ Сторона, КОЛЕСО 3
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_2_4")] LEVEL_WHEEL_LOAD_2_4 = 52, // ос ть 1, ПРАВАЯ Сторона, КОЛЕСО 4
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_2_5")] LEVEL_WHEEL_LOAD_2_5 = 53, // ос ть 1, ПРАВАЯ Сторона, КОЛЕСО 5
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_2_6")] LEVEL_WHEEL_LOAD_2_6 = 54, // ос ть 1, ПРАВАЯ Сторона, КОЛЕСО 6
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_3_1")] LEVEL_WHEEL_LOAD_3_1 = 55, // ос ть 2, ПРАВАЯ Сторона, КОЛЕСО 1 
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_3_2")] LEVEL_WHEEL_LOAD_3_2 = 56, // ос ть 2, ПРАВАЯ Сторона, КОЛЕСО 2 
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_3_3")] LEVEL_WHEEL_LOAD_3_3 = 57, // ос ть 2, ПРАВАЯ Сторона, КОЛЕСО 3 
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_3_4")] LEVEL_WHEEL_LOAD_3_4 = 58, // ос ть 2, ПРАВАЯ Сторона, КОЛЕСО 4 
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_3_5")] LEVEL_WHEEL_LOAD_3_5 = 59, // ос ть 2, ПРАВАЯ Сторона, КОЛЕСО 5 
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_3_6")] LEVEL_WHEEL_LOAD_3_6 = 60, // ос ть 2, ПРАВАЯ Сторона, КОЛЕСО 6 
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_4_1")] LEVEL_WHEEL_LOAD_4_1 = 61, // ос ть 3, ПРАВАЯ Сторона, КОЛЕСО 1 
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_4_2")] LEVEL_WHEEL_LOAD_4_2 = 62, // ос ть 3, ПРАВАЯ Сторона, КОЛЕСО 2 
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_4_3")] LEVEL_WHEEL_LOAD_4_3 = 63, // ос ть 3, ПРАВАЯ Сторона, КОЛЕСО 3 
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_4_4")] LEVEL_WHEEL_LOAD_4_4 = 64, // ос ть 3, ПРАВАЯ Сторона, КОЛЕСО 4 
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_4_5")] LEVEL_WHEEL_LOAD_4_5 = 65, // ос ть 3, ПРАВАЯ Сторона, КОЛЕСО 5 
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_4_6")] LEVEL_WHEEL_LOAD_4_6 = 66, // ос ть 3, ПРАВАЯ Сторона, КОЛЕСО 6
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_5_1")] LEVEL_WHEEL_LOAD_5_1 = 67, // ос ть 4, ПРАВАЯ Сторона, КОЛЕСО 1
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_5_2")] LEVEL_WHEEL_LOAD_5_2 = 68, // ос ть 4, ПРАВАЯ Сторона, КОЛЕСО 2
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_5_3")] LEVEL_WHEEL_LOAD_5_3 = 69, // ос ть 4, ПРАВАЯ Сторона, КОЛЕСО 3
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_5_4")] LEVEL_WHEEL_LOAD_5_4 = 70, // ос ть 4, ПРАВАЯ Сторона, КОЛЕСО 4
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_5_5")] LEVEL_WHEEL_LOAD_5_5 = 71, // ос ть 4, ПРАВАЯ Сторона, КОЛЕСО 5
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_5_6")] LEVEL_WHEEL_LOAD_5_6 = 72, // ос ть 4, ПРАВАЯ Сторона, КОЛЕСО 6
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_6_1")] LEVEL_WHEEL_LOAD_6_1 = 73, // ос ть 5, ПРАВАЯ Сторона, КОЛЕСО 1
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_6_2")] LEVEL_WHEEL_LOAD_6_2 = 74, // ос ть 5, ПРАВАЯ Сторона, КОЛЕСО 2
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_6_3")] LEVEL_WHEEL_LOAD_6_3 = 75, // ос ть 5, ПРАВАЯ Сторона, КОЛЕСО 3
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_6_4")] LEVEL_WHEEL_LOAD_6_4 = 76, // ос ть 5, ПРАВАЯ Сторона, КОЛЕСО 4
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_6_5")] LEVEL_WHEEL_LOAD_6_5 = 77, // ос ть 5, ПРАВАЯ Сторона, КОЛЕСО 5
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_6_6")] LEVEL_WHEEL_LOAD_6_6 = 78, // ос ть 5, ПРАВАЯ Сторона, КОЛЕСО 6
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_7_1")] LEVEL_WHEEL_LOAD_7_1 = 79, // ос ть 6, ПРАВАЯ Сторона, КОЛЕСО 1
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_7_2")] LEVEL_WHEEL_LOAD_7_2 = 80, // ос ть 6, ПРАВАЯ Сторона, КОЛЕСО 2
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_7_3")] LEVEL_WHEEL_LOAD_7_3 = 81, // ос ть 6, ПРАВАЯ Сторона, КОЛЕСО 3
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_7_4")] LEVEL_WHEEL_LOAD_7_4 = 82, // ос ть 6, ПРАВАЯ Сторона, КОЛЕСО 4
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_7_5")] LEVEL_WHEEL_LOAD_7_5 = 83, // ос ть 6, ПРАВАЯ Сторона, КОЛЕСО 5
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_7_6")] LEVEL_WHEEL_LOAD_7_6 = 84, // ос ть 6, ПРАВАЯ Сторона, КОЛЕСО 6
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_8_1")] LEVEL_WHEEL_LOAD_8_1 = 85, // ос ть 7, ПРАВАЯ Сторона, КОЛЕСО 1
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_8_2")] LEVEL_WHEEL_LOAD_8_2 = 86, // ос ть 7, ПРАВАЯ Сторона, КОЛЕСО 2
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_8_3")] LEVEL_WHEEL_LOAD_8_3 = 87, // ос ть 7, ПРАВАЯ Сторона, КОЛЕСО 3
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_8_4")] LEVEL_WHEEL_LOAD_8_4 = 88, // ос ть 7, ПРАВАЯ Сторона, КОЛЕСО 4
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_8_5")] LEVEL_WHEEL_LOAD_8_5 = 89, // ос ть 7, ПРАВАЯ Сторона, КОЛЕСО 5
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_8_6")] LEVEL_WHEEL_LOAD_8_6 = 90, // ос ть 7, ПРАВАЯ Сторона, КОЛЕСО 6
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_9_1")] LEVEL_WHEEL_LOAD_9_1 = 91, // ос ть 8, ПРАВАЯ Сторона, КОЛЕСО 1 
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_9_2")] LEVEL_WHEEL_LOAD_9_2 = 92, // ос ть 8, ПРАВАЯ Сторона, КОЛЕСО 2 
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_9_3")] LEVEL_WHEEL_LOAD_9_3 = 93, // ос ть 8, ПРАВАЯ Сторона, КОЛЕСО 3 
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_9_4")] LEVEL_WHEEL_LOAD_9_4 = 94, // ос ть 8, ПРАВАЯ Сторона, КОЛЕСО 4 
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_9_5")] LEVEL_WHEEL_LOAD_9_5 = 95, // ос ть 8, ПРАВАЯ Сторона, КОЛЕСО 5 
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_9_6")] LEVEL_WHEEL_LOAD_9_6 = 96, // ос ть 8, ПРАВАЯ Сторона, КОЛЕСО 6
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_10_1")] LEVEL_WHEEL_LOAD_10_1 = 97, // ос ть 9, ПРАВАЯ Сторона, КОЛЕСО 1
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_10_2")] LEVEL_WHEEL_LOAD_10_2 = 98, // ос ть 9, ПРАВАЯ Сторона, КОЛЕСО 2
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_10_3")] LEVEL_WHEEL_LOAD_10_3 = 99, // ос ть 9, ПРАВАЯ Сторона, КОЛЕСО 3
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_10_4")] LEVEL_WHEEL_LOAD_10_4 = 100, // ос ть 9, ПРАВАЯ Сторона, КОЛЕСО 4
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_10_5")] LEVEL_WHEEL_LOAD_10_5 = 101, // ос ть 9, ПРАВАЯ Сторона, КОЛЕСО 5
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_10_6")] LEVEL_WHEEL_LOAD_10_6 = 102, // ос ть 9, ПРАВАЯ Сторона, КОЛЕСО 6
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_11_1")] LEVEL_WHEEL_LOAD_11_1 = 103, // ос ть 10, ПРАВАЯ Сторона, КОЛЕСО 1
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_11_2")] LEVEL_WHEEL_LOAD_11_2 = 104, // ос ть 10, ПРАВАЯ Сторона, КОЛЕСО 2
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_11_3")] LEVEL_WHEEL_LOAD_11_3 = 105, // ос ть 10, ПРАВАЯ Сторона, КОЛЕСО 3
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_11_4")] LEVEL_WHEEL_LOAD_11_4 = 106, // ос ть 10, ПРАВАЯ Сторона, КОЛЕСО 4
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_11_5")] LEVEL_WHEEL_LOAD_11_5 = 107, // ос ть 10, ПРАВАЯ Сторона, КОЛЕСО 5
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_11_6")] LEVEL_WHEEL_LOAD_11_6 = 108, // ос ть 10, ПРАВАЯ Сторона, КОЛЕСО 6
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_12_1")] LEVEL_WHEEL_LOAD_12_1 = 109, // ос ть 11, ПРАВАЯ Сторона, КОЛЕСО 1
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_12_2")] LEVEL_WHEEL_LOAD_12_2 = 110, // ос ть 11, ПРАВАЯ Сторона, КОЛЕСО 2
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_12_3")] LEVEL_WHEEL_LOAD_12_3 = 111, // ос ть 11, ПРАВАЯ Сторона, КОЛЕСО 3
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_12_4")] LEVEL_WHEEL_LOAD_12_4 = 112, // ос ть 11, ПРАВАЯ Сторона, КОЛЕСО 4 
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_12_5")] LEVEL_WHEEL_LOAD_12_5 = 113, // ос ть 11, ПРАВАЯ Сторона, КОЛЕСО 5
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_12_6")] LEVEL_WHEEL_LOAD_12_6 = 114, // ос ть 11, ПРАВАЯ Сторона, КОЛЕСО 6 
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_13_1")] LEVEL_WHEEL_LOAD_13_1 = 115, // ос ть 12, ПРАВАЯ Сторона, КОЛЕСО 1
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_13_2")] LEVEL_WHEEL_LOAD_13_2 = 116, // ос ть 12, ПРАВАЯ Сторона, КОЛЕСО 2
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_13_3")] LEVEL_WHEEL_LOAD_13_3 = 117, // ос ть 12, ПРАВАЯ Сторона, КОЛЕСО 3
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_13_4")] LEVEL_WHEEL_LOAD_13_4 = 118, // ос ть 12, ПРАВАЯ Сторона, КОЛЕСО 4
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_13_5")] LEVEL_WHEEL_LOAD_13_5 = 119, // ос ть 12, ПРАВАЯ Сторона, КОЛЕСО 5
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_13_6")] LEVEL_WHEEL_LOAD_13_6 = 120, // ос ть 12, ПРАВАЯ Сторона, КОЛЕСО 6
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_14_1")] LEVEL_WHEEL_LOAD_14_1 = 121, // ос ть 13, ПРАВАЯ Сторона, КОЛЕСО 1
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_14_2")] LEVEL_WHEEL_LOAD_14_2 = 122, // ос ть 13, ПРАВАЯ Сторона, КОЛЕСО 2
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_14_3")] LEVEL_WHEEL_LOAD_14_3 = 123, // ос ть 13, ПРАВАЯ Сторона, КОЛЕСО 3
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_14_4")] LEVEL_WHEEL_LOAD_14_4 = 124, // ос ть 13, ПРАВАЯ Сторона, КОЛЕСО 4 
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_14_5")] LEVEL_WHEEL_LOAD_14_5 = 125, // ос ть 13, ПРАВАЯ Сторона, КОЛЕСО 5
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_14_6")] LEVEL_WHEEL_LOAD_14_6 = 126, // ос ть 13, ПРАВАЯ Сторона, КОЛЕСО 6 
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_15_1")] LEVEL_WHEEL_LOAD_15_1 = 127, // ос ть 14, ПРАВАЯ Сторона, КОЛЕСО 1
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_15_2")] LEVEL_WHEEL_LOAD_15_2 = 128, // ос ть 14, ПРАВАЯ Сторона, КОЛЕСО 2
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_15_3")] LEVEL_WHEEL_LOAD_15_3 = 129, // ос ть 14, ПРАВАЯ Сторона, КОЛЕСО 3
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_15_4")] LEVEL_WHEEL_LOAD_15_4 = 130, // ос ть 14, ПРАВАЯ Сторона, КОЛЕСО 4
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_15_5")] LEVEL_WHEEL_LOAD_15_5 = 131, // ос ть 14, ПРАВАЯ Сторона, КОЛЕСО 5
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_15_6")] LEVEL_WHEEL_LOAD_15_6 = 132, // ос ть 14, ПРАВАЯ Сторона, КОЛЕСО 6
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_16_1")] LEVEL_WHEEL_LOAD_16_1 = 133, // ос ть 15, ПРАВАЯ Сторона, КОЛЕСО 1
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_16_2")] LEVEL_WHEEL_LOAD_16_2 = 134, // ос ть 15, ПРАВАЯ Сторона, КОЛЕСО 2
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_16_3")] LEVEL_WHEEL_LOAD_16_3 = 135, // ос ть 15, ПРАВАЯ Сторона, КОЛЕСО 3
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_16_4")] LEVEL_WHEEL_LOAD_16_4 = 136, // ос ть 15, ПРАВАЯ Сторона, КОЛЕСО 4
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_16_5")] LEVEL_WHEEL_LOAD_16_5 = 137, // ос ть 15, ПРАВАЯ Сторона, КОЛЕСО 5
        /// <summary>
        /// This is the last wheel-load code, and the bus values take 139 straight after it. Adding
        /// a seventh wheel or a seventeenth group in place would collide with codes already in use,
        /// so any extension needs codes past the current end of the run.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_WHEEL_LOAD_16_6")] LEVEL_WHEEL_LOAD_16_6 = 138, // ос ть 15, ПРАВАЯ Сторона, КОЛЕСО 6
        /// <summary>
        /// The SPN-suffixed members resume here at 139 after the wheel-load block. They are spread
        /// over 25–42, 139–147, 202–203 and 271–273, so code that picks bus values by a single code
        /// range misses some of them. PARTICULATE_FILTER at 148 sits in this run but has no suffix.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_ENGINE_FUEL_RATE_SPN_183")] ENGINE_FUEL_RATE_SPN_183 = 139, // расход топлива, л/ч, сам пересчет с бит в литрах
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_ENGINE_THROTTLE_POS_SPN_51")] ENGINE_THROTTLE_POS_SPN_51 = 140, // положение дроссельной заслонки, % 
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_ACTUAL_ENGINE_PERCENT_TORQUE_SPN_513")] ACTUAL_ENGINE_PERCENT_TORQUE_SPN_513 = 141, // текущая мощность, % 
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_CRUISE_CONTROL_SET_SPEED_SPN_86")] CRUISE_CONTROL_SET_SPEED_SPN_86 = 142, // скорость установленная круиз контролем (КПИ), сам пересчет с бит в милях/час
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_NOMINAL_FRICT_PERCENT_TORQUE_SPN_514")] NOMINAL_FRICT_PERCENT_TORQUE_SPN_514 = 143, // базовая мощность (БКГ) для текущих оборотов, % 
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_BATTERY_VOLTAGE_SPN_158")] BATTERY_VOLTAGE_SPN_158 = 144, // напряжение батареи (электросети ТС), сам пересчет с бит в Вольтах
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_BAROMETRIC_PRESSURE_SPN_108")] BAROMETRIC_PRESSURE_SPN_108 = 145, // атмосферное давление, сам пересчет с бит в килоПаскалях
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_ENGINE_LOAD_SPN_92")] ENGINE_LOAD_SPN_92 = 146, // нагрузка на двигатель, % 
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_BATTERY_CURRENT_SPN_114")] BATTERY_CURRENT_SPN_114 = 147, // ток батареи (электросети ТС), сам пересчет с бит в Амперах
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_PARTICULATE_FILTER")] PARTICULATE_FILTER = 148, // концентрация сажи в ФСОТ, только для Евро 5 и Евро 6
        /// <summary>
        /// The discrete-input frequencies 1–9 are 148 + n, and the RPM input follows at 158. All
        /// ten carry the always-active flag, each on its own attribute line.
        /// </summary>
        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_FREQUENCY_01")] LEVEL_FREQUENCY_01 = 149, // измеренная частота на дискретном входе 1, -1 - нет данных по этому входу
        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_FREQUENCY_02")] LEVEL_FREQUENCY_02 = 150, // измеренная частота на дискретном входе 2, -1 - нет данных по этому входу
        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_FREQUENCY_03")] LEVEL_FREQUENCY_03 = 151, // измеренная частота на дискретном входе 3, -1 - нет данных по этому входу
        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_FREQUENCY_04")] LEVEL_FREQUENCY_04 = 152, // измеренная частота на дискретном входе 4, -1 - нет данных по этому входу
        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_FREQUENCY_05")] LEVEL_FREQUENCY_05 = 153, // измеренная частота на дискретном входе 5, -1 - нет данных по этому входу
        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_FREQUENCY_06")] LEVEL_FREQUENCY_06 = 154, // измеренная частота на дискретном входе 6, -1 - нет данных по этому входу
        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_FREQUENCY_07")] LEVEL_FREQUENCY_07 = 155, // измеренная частота на дискретном входе 7, -1 - нет данных по этому входу
        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_FREQUENCY_08")] LEVEL_FREQUENCY_08 = 156, // измеренная частота на дискретном входе 8, -1 - нет данных по этому входу
        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_FREQUENCY_09")] LEVEL_FREQUENCY_09 = 157, // измеренная частота на дискретном входе 9, -1 - нет данных по этому входу
        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_FREQUENCY_RPM")] LEVEL_FREQUENCY_RPM = 158, // измеренная частота на дискретном входе RPM, -1 - нет данных по этому входу
        /// <summary>
        /// Each per-sensor family from 159 to 198 takes eight consecutive codes in sensor order 1
        /// to 8. Temperature is 158 + n, angle 166 + n, pitch 174 + n, roll 182 + n and frequency
        /// 190 + n. For example, LEVEL_LLS_3_PITCH is 174 + 3 = 177 and LEVEL_LLS_8_FREQUENCY is
        /// 190 + 8 = 198.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_1_TEMPERATURE")] LEVEL_LLS_1_TEMPERATURE = 159, // температура для ДУТ1, сам пересчет бит в градусы Цельсия
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_2_TEMPERATURE")] LEVEL_LLS_2_TEMPERATURE = 160, // температура для ДУТ2, сам пересчет бит в градусы Цельсия
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_3_TEMPERATURE")] LEVEL_LLS_3_TEMPERATURE = 161, // температура для ДУТ3, сам пересчет бит в градусы Цельсия
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_4_TEMPERATURE")] LEVEL_LLS_4_TEMPERATURE = 162, // температура для ДУТ4, сам пересчет бит в градусы Цельсия
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_5_TEMPERATURE")] LEVEL_LLS_5_TEMPERATURE = 163, // температура для ДУТ5, сам пересчет бит в градусы Цельсия
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_6_TEMPERATURE")] LEVEL_LLS_6_TEMPERATURE = 164, // температура для ДУТ6, сам пересчет бит в градусы Цельсия
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_7_TEMPERATURE")] LEVEL_LLS_7_TEMPERATURE = 165, // температура для ДУТ7, сам пересчет бит в градусы Цельсия
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_8_TEMPERATURE")] LEVEL_LLS_8_TEMPERATURE = 166, // температура для ДУТ8, сам пересчет бит в градусы Цельсия
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_1_ANGLE")] LEVEL_LLS_1_ANGLE = 167, // угол наклона на первом лимитере, сам пересчет бит в градусы
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_2_ANGLE")] LEVEL_LLS_2_ANGLE = 168, // угол наклона на втором лимитере, сам пересчет бит в градусы
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_3_ANGLE")] LEVEL_LLS_3_ANGLE = 169, // угол наклона на третьем лимитере, сам пересчет бит в градусы
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_4_ANGLE")] LEVEL_LLS_4_ANGLE = 170, // угол наклона на четвертом лимитере, сам пересчет бит в градусы
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_5_ANGLE")] LEVEL_LLS_5_ANGLE = 171, // угол наклона на пятом лимитере, сам пересчет бит в градусы
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_6_ANGLE")] LEVEL_LLS_6_ANGLE = 172, // угол наклона на шестом лимитере, сам пересчет бит в градусы
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_7_ANGLE")] LEVEL_LLS_7_ANGLE = 173, // угол наклона на седьмом лимитере, сам пересчет бит в градусы
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_8_ANGLE")] LEVEL_LLS_8_ANGLE = 174, // угол наклона на восьмом лимитере, сам пересчет бит в градусы
        /// <summary>
        /// Pitch follows angle here with the same eight-code stride, so LEVEL_LLS_n_PITCH is always
        /// LEVEL_LLS_n_ANGLE + 8. For example, 167 + 8 = 175 for sensor 1.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_1_PITCH")] LEVEL_LLS_1_PITCH = 175, // угол наклона в плоскости тангажа на первом лимитере, сам пересчет бит в градусы
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_2_PITCH")] LEVEL_LLS_2_PITCH = 176,  // угол наклона в плоскости тангажа на втором лимитере, сам пересчет бит в градусы
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_3_PITCH")] LEVEL_LLS_3_PITCH = 177, // угол наклона в плоскости тангажа на третьем лимитере, сам пересчет бит в градусы
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_4_PITCH")] LEVEL_LLS_4_PITCH = 178, // угол наклона в плоскости тангажа на четвертом лимитере, сам пересчет бит в градусы
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_5_PITCH")] LEVEL_LLS_5_PITCH = 179, // угол наклона в плоскости тангажа на пятом лимитере, сам пересчет бит в градусы
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_6_PITCH")] LEVEL_LLS_6_PITCH = 180, // угол наклона в плоскости тангажа на шестом лимитере, сам пересчет бит в градусы
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_7_PITCH")] LEVEL_LLS_7_PITCH = 181, // угол наклона в плоскости тангажа на седьмом лимитере, сам пересчет бит в градусы
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_8_PITCH")] LEVEL_LLS_8_PITCH = 182, // угол наклона в плоскости тангажа на восьмом лимитере, сам пересчет бит в градусы
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_1_ROLL")] LEVEL_LLS_1_ROLL = 183, // угол наклона в плоскости крена на первом лимитере, сам пересчет бит в градусы
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_2_ROLL")] LEVEL_LLS_2_ROLL = 184, // угол наклона в плоскости крена на втором лимитере, сам пересчет бит в градусы
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_3_ROLL")] LEVEL_LLS_3_ROLL = 185, // угол наклона в плоскости крена на третьем лимитере, сам пересчет бит в градусы
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_4_ROLL")] LEVEL_LLS_4_ROLL = 186, // угол наклона в плоскости крена на четвертом лимитере, сам пересчет бит в градусы
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_5_ROLL")] LEVEL_LLS_5_ROLL = 187, // угол наклона в плоскости крена на пятом лимитере, сам пересчет бит в градусы
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_6_ROLL")] LEVEL_LLS_6_ROLL = 188, // угол наклона в плоскости крена на шестом лимитере, сам пересчет бит в градусы
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_7_ROLL")] LEVEL_LLS_7_ROLL = 189, // угол наклона в плоскости крена на седьмом лимитере, сам пересчет бит в градусы
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_8_ROLL")] LEVEL_LLS_8_ROLL = 190, // угол наклона в плоскости крена на восьмом лимитере, сам пересчет бит в градусы
        /// <summary>
        /// The frequency family 191–198 is the last of the eight-per-sensor LLS families before the
        /// analog, load and weight codes 199–205 break into the layout.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_1_FREQUENCY")] LEVEL_LLS_1_FREQUENCY = 191, // частота для ДУТ1, сам пересчет бит в Герцы по  выбранному в конфигураторе признаку 1F или h
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_2_FREQUENCY")] LEVEL_LLS_2_FREQUENCY = 192, // частота для ДУТ2, сам пересчет бит в Герцы по  выбранному в конфигураторе признаку 1F или h
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_3_FREQUENCY")] LEVEL_LLS_3_FREQUENCY = 193, // частота для ДУТ3, сам пересчет бит в Герцы по  выбранному в конфигураторе признаку 1F или h
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_4_FREQUENCY")] LEVEL_LLS_4_FREQUENCY = 194, // частота для ДУТ4, сам пересчет бит в Герцы по  выбранному в конфигураторе признаку 1F или h
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_5_FREQUENCY")] LEVEL_LLS_5_FREQUENCY = 195, // частота для ДУТ5, сам пересчет бит в Герцы по  выбранному в конфигураторе признаку 1F или h
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_6_FREQUENCY")] LEVEL_LLS_6_FREQUENCY = 196, // частота для ДУТ6, сам пересчет бит в Герцы по  выбранному в конфигураторе признаку 1F или h
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_7_FREQUENCY")] LEVEL_LLS_7_FREQUENCY = 197, // частота для ДУТ7, сам пересчет бит в Герцы по  выбранному в конфигураторе признаку 1F или h
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_8_FREQUENCY")] LEVEL_LLS_8_FREQUENCY = 198, // частота для ДУТ8, сам пересчет бит в Герцы по  выбранному в конфигураторе признаку 1F или h
        /// <summary>
        /// The analog inputs are not numbered by input. A_IN_1 and A_IN_2 are 21 and 22, A_IN_3 and
        /// A_IN_4 are 199 and 200, A_IN_5 and A_IN_6 are 204 and 205, and A_IN_7 and A_IN_8 are 274
        /// and 275. A code therefore cannot be computed from the input number and has to be looked
        /// up by name.
        /// </summary>
        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_A_IN_3")] LEVEL_A_IN_3 = 199, // показания в ADC от входа тензометрии1 №1 (ось 1), сам пересчет с бит в вольты
        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_A_IN_4")] LEVEL_A_IN_4 = 200, // показания в ADC от входа тензометрии2 №2 (ось 2), сам пересчет с бит в вольты
        /// <summary>
        /// <para xml:lang="ru">Нагрузка на шкворень тягача (сам пересчет с бит в кг)</para>
        /// </summary>
        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_COUPLER_LOAD")] LEVEL_COUPLER_LOAD = 201, // показания в ADC от входа тензометрии3 №3 (шкворень), сам пересчет с бит в килограммы
        /// <summary>
        /// The cargo weight at 202 and the trailer weight at 203 carry SPN suffixes like the bus
        /// members, but they are the only SPN-suffixed members flagged always-active. Code that
        /// groups members by suffix and code that groups them by the flag will therefore disagree
        /// on these two.
        /// </summary>
        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_CARGO_WEIGHT_SPN_181")] LEVEL_CARGO_WEIGHT_SPN_181 = 202, // показания в ADC от входа тензометрии4 №4 (груз), сам пересчет с бит в килограммы
        /// <summary>
        /// <para xml:lang="ru">Вес прицепа (сам пересчет с бит в кг)</para>
        /// </summary>
        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_TRAILER_WEIGHT_SPN_180")] LEVEL_TRAILER_WEIGHT_SPN_180 = 203, // показания в ADC от входа тензометрии5 №9 (прицеп), сам пересчет с бит в килограммы
        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_A_IN_5")] LEVEL_A_IN_5 = 204, // показания в ADC от входа тензометрии6 №6 (резерв), сам пересчет с бит в вольты
        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_A_IN_6")] LEVEL_A_IN_6 = 205, // показания в ADC от входа тензометрии7 №7 (резерв), сам пересчет с бит в вольты
        /// <summary>
        /// LEVEL_NAV_SPEED at 206 sits between the LLS frequency family ending at 198 and the
        /// battery-voltage family starting at 207. It is why those two families are not one fixed
        /// step apart.
        /// </summary>
        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_NAV_SPEED")] LEVEL_NAV_SPEED = 206, // скорость для навигации
        /// <summary>
        /// The battery-voltage and RSSI families continue the eight-per-sensor layout after
        /// LEVEL_NAV_SPEED took 206. Battery voltage is 206 + n and RSSI is 214 + n, so
        /// LEVEL_LLS_1_BAT_VOLT is 207 and LEVEL_LLS_8_RSSI is 222.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_1_BAT_VOLT")] LEVEL_LLS_1_BAT_VOLT = 207, // напряжение бат. ДУТ 1
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_2_BAT_VOLT")] LEVEL_LLS_2_BAT_VOLT = 208, // напряжение бат. ДУТ 2
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_3_BAT_VOLT")] LEVEL_LLS_3_BAT_VOLT = 209, // напряжение бат. ДУТ 3
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_4_BAT_VOLT")] LEVEL_LLS_4_BAT_VOLT = 210, // напряжение бат. ДУТ 4
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_5_BAT_VOLT")] LEVEL_LLS_5_BAT_VOLT = 211, // напряжение бат. ДУТ 5
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_6_BAT_VOLT")] LEVEL_LLS_6_BAT_VOLT = 212, // напряжение бат. ДУТ 6
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_7_BAT_VOLT")] LEVEL_LLS_7_BAT_VOLT = 213, // напряжение бат. ДУТ 7
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_8_BAT_VOLT")] LEVEL_LLS_8_BAT_VOLT = 214, // напряжение бат. ДУТ 8
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_1_RSSI")] LEVEL_LLS_1_RSSI = 215, // уровень сигнала от ДУТ 1
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_2_RSSI")] LEVEL_LLS_2_RSSI = 216, // уровень сигнала от ДУТ 2
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_3_RSSI")] LEVEL_LLS_3_RSSI = 217, // уровень сигнала от ДУТ 3
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_4_RSSI")] LEVEL_LLS_4_RSSI = 218, // уровень сигнала от ДУТ 4
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_5_RSSI")] LEVEL_LLS_5_RSSI = 219, // уровень сигнала от ДУТ 5
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_6_RSSI")] LEVEL_LLS_6_RSSI = 220,// уровень сигнала от ДУТ 6
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_7_RSSI")] LEVEL_LLS_7_RSSI = 221,// уровень сигнала от ДУТ 7
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_LLS_8_RSSI")] LEVEL_LLS_8_RSSI = 222,// уровень сигнала от ДУТ 8
        /// <summary>
        /// The TKAM families take sixteen consecutive codes each, in the order angle, roll, pitch:
        /// angle is 222 + n, roll 238 + n and pitch 254 + n. The LLS families put pitch before
        /// roll, so one table of offsets cannot serve both. For example, TKAM_5_ROLL is 243, while
        /// LEVEL_LLS_5_ROLL is 187.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_1_ANGLE")] TKAM_1_ANGLE = 223,// угол наклона с ТКАМ 1, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_2_ANGLE")] TKAM_2_ANGLE = 224,// угол наклона с ТКАМ 2, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_3_ANGLE")] TKAM_3_ANGLE = 225,// угол наклона с ТКАМ 3, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_4_ANGLE")] TKAM_4_ANGLE = 226,// угол наклона с ТКАМ 4, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_5_ANGLE")] TKAM_5_ANGLE = 227,// угол наклона с ТКАМ 5, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_6_ANGLE")] TKAM_6_ANGLE = 228,// угол наклона с ТКАМ 6, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_7_ANGLE")] TKAM_7_ANGLE = 229,// угол наклона с ТКАМ 7, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_8_ANGLE")] TKAM_8_ANGLE = 230,// угол наклона с ТКАМ 8, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_9_ANGLE")] TKAM_9_ANGLE = 231,// угол наклона с ТКАМ 9, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_10_ANGLE")] TKAM_10_ANGLE = 232,// угол наклона с ТКАМ 10, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_11_ANGLE")] TKAM_11_ANGLE = 233,// угол наклона с ТКАМ 11, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_12_ANGLE")] TKAM_12_ANGLE = 234,// угол наклона с ТКАМ 12, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_13_ANGLE")] TKAM_13_ANGLE = 235,// угол наклона с ТКАМ 13, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_14_ANGLE")] TKAM_14_ANGLE = 236,// угол наклона с ТКАМ 14, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_15_ANGLE")] TKAM_15_ANGLE = 237,// угол наклона с ТКАМ 15, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_16_ANGLE")] TKAM_16_ANGLE = 238,// угол наклона с ТКАМ 16, сам пересчет бит с указанным множителем
        /// <summary>
        /// Roll comes before pitch in the TKAM block, so TKAM_n_ROLL is TKAM_n_ANGLE + 16 and
        /// TKAM_n_PITCH is TKAM_n_ANGLE + 32. For example, TKAM_1 gives 223, 239 and 255.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_1_ROLL")] TKAM_1_ROLL = 239,// угол наклона в плоскости крена с ТКАМ 1, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_2_ROLL")] TKAM_2_ROLL = 240,// угол наклона в плоскости крена с ТКАМ 2, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_3_ROLL")] TKAM_3_ROLL = 241,// угол наклона в плоскости крена с ТКАМ 3, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_4_ROLL")] TKAM_4_ROLL = 242,// угол наклона в плоскости крена с ТКАМ 4, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_5_ROLL")] TKAM_5_ROLL = 243,// угол наклона в плоскости крена с ТКАМ 5, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_6_ROLL")] TKAM_6_ROLL = 244,// угол наклона в плоскости крена с ТКАМ 6, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_7_ROLL")] TKAM_7_ROLL = 245,// угол наклона в плоскости крена с ТКАМ 7, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_8_ROLL")] TKAM_8_ROLL = 246,// угол наклона в плоскости крена с ТКАМ 8, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_9_ROLL")] TKAM_9_ROLL = 247,// угол наклона в плоскости крена с ТКАМ 9, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_10_ROLL")] TKAM_10_ROLL = 248,// угол наклона в плоскости крена с ТКАМ 10, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_11_ROLL")] TKAM_11_ROLL = 249,// угол наклона в плоскости крена с ТКАМ 11, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_12_ROLL")] TKAM_12_ROLL = 250,// угол наклона в плоскости крена с ТКАМ 12, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_13_ROLL")] TKAM_13_ROLL = 251,// угол наклона в плоскости крена с ТКАМ 13, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_14_ROLL")] TKAM_14_ROLL = 252,// угол наклона в плоскости крена с ТКАМ 14, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_15_ROLL")] TKAM_15_ROLL = 253,// угол наклона в плоскости крена с ТКАМ 15, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_16_ROLL")] TKAM_16_ROLL = 254,// угол наклона в плоскости крена с ТКАМ 16, сам пересчет бит с указанным множителем
        /// <summary>
        /// TKAM_1_PITCH is 255, the largest code that still fits in one byte.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_1_PITCH")] TKAM_1_PITCH = 255,// угол наклона в плоскости тангажа с ТКАМ 1, сам пересчет бит с указанным множителем
        /// <summary>
        /// This is the first code above 255, so from here on a code no longer fits in one byte. An
        /// unchecked cast to byte wraps around: 256 becomes 0, which reads as LEVEL_INVALID_PARAM,
        /// and TKAM_16_PITCH (270) becomes 14, which reads as LEVEL_TEMP6. The enum itself keeps
        /// the default int underlying type.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_2_PITCH")] TKAM_2_PITCH = 256,// угол наклона в плоскости тангажа с ТКАМ 2, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_3_PITCH")] TKAM_3_PITCH = 257,// угол наклона в плоскости тангажа с ТКАМ 3, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_4_PITCH")] TKAM_4_PITCH = 258,// угол наклона в плоскости тангажа с ТКАМ 4, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_5_PITCH")] TKAM_5_PITCH = 259,// угол наклона в плоскости тангажа с ТКАМ 5, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_6_PITCH")] TKAM_6_PITCH = 260,// угол наклона в плоскости тангажа с ТКАМ 6, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_7_PITCH")] TKAM_7_PITCH = 261,// угол наклона в плоскости тангажа с ТКАМ 7, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_8_PITCH")] TKAM_8_PITCH = 262,// угол наклона в плоскости тангажа с ТКАМ 8, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_9_PITCH")] TKAM_9_PITCH = 263,// угол наклона в плоскости тангажа с ТКАМ 9, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_10_PITCH")] TKAM_10_PITCH = 264,// угол наклона в плоскости тангажа с ТКАМ 10, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_11_PITCH")] TKAM_11_PITCH = 265,// угол наклона в плоскости тангажа с ТКАМ 11, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_12_PITCH")] TKAM_12_PITCH = 266,// угол наклона в плоскости тангажа с ТКАМ 12, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_13_PITCH")] TKAM_13_PITCH = 267,// угол наклона в плоскости тангажа с ТКАМ 13, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_14_PITCH")] TKAM_14_PITCH = 268,// угол наклона в плоскости тангажа с ТКАМ 14, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_15_PITCH")] TKAM_15_PITCH = 269, // угол наклона в плоскости тангажа с ТКАМ 15, сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_16_PITCH")] TKAM_16_PITCH = 270,// угол наклона в плоскости тангажа с ТКАМ 16, сам пересчет бит с указанным множителем
        /// <summary>
        /// The brake air pressures and the gross vehicle weight take 271–273, directly after
        /// TKAM_16_PITCH. They do not sit with the other SPN-suffixed members at 139–148.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_BRAKE_AIR_PRESSURE_1_SPN_1087")] BRAKE_AIR_PRESSURE_1_SPN_1087 = 271, // давление воздуха в первом контуре тормозной системы, литр/мин, сам пересчет с бит в литрах
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_BRAKE_AIR_PRESSURE_2_SPN_1088")] BRAKE_AIR_PRESSURE_2_SPN_1088 = 272, // давление воздуха во втором контуре тормозной системы, литр/мин, сам пересчет с бит в литрах
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_GROSS_VEHICLE_WEIGHT_SPN_1760")] GROSS_VEHICLE_WEIGHT_SPN_1760 = 273, // вес ТС всего с грузом, кг
        /// <summary>
        /// A_IN_7 and A_IN_8 at 274 and 275 are the only always-active members above 206. Nothing
        /// else from 207 to 304 carries the flag.
        /// </summary>
        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_A_IN_7")] LEVEL_A_IN_7 = 274, // показания в ADC от входа A_IN_3 (ось 3), сам пересчет с бит в вольты
        [AlwaysActive]
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_A_IN_8")] LEVEL_A_IN_8 = 275, // показания в ADC от входа A_IN_4 (ось 4), сам пересчет с бит в вольты
        /// <summary>
        /// Codes 276 and 277 sit between the bus values ending at 273 and the angular-velocity
        /// family starting at 278. They belong to neither family, and the file's own comments mark
        /// −1 as the no-data value for 276.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_NEAREST_UWB_ANCHOR_DISTANCE")] LEVEL_NEAREST_UWB_ANCHOR_DISTANCE = 276, // ближайшее расстояние до якоря (маяка), -1 - нет данных
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_AKB_CHARGE_PERCENT")] LEVEL_AKB_CHARGE_PERCENT = 277, // процент заряда аккумулятора
        /// <summary>
        /// The angular-velocity family resumes the TKAM numbering after the unrelated codes
        /// 271–277, at 277 + n. TKAM_1_ANG_VELOCITY is 278 and TKAM_16_ANG_VELOCITY is 293, so this
        /// family is not a fixed step from the pitch family ending at 270.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_1_ANG_VELOCITY")] TKAM_1_ANG_VELOCITY = 278,   // скорость движения ТС из ТКАМ 1  сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_2_ANG_VELOCITY")] TKAM_2_ANG_VELOCITY = 279, // скорость движения ТС из ТКАМ 2  сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_3_ANG_VELOCITY")] TKAM_3_ANG_VELOCITY = 280, // скорость движения ТС из ТКАМ 3  сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_4_ANG_VELOCITY")] TKAM_4_ANG_VELOCITY = 281, // скорость движения ТС из ТКАМ 4  сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_5_ANG_VELOCITY")] TKAM_5_ANG_VELOCITY = 282, // скорость движения ТС из ТКАМ 5  сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_6_ANG_VELOCITY")] TKAM_6_ANG_VELOCITY = 283, // скорость движения ТС из ТКАМ 6  сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_7_ANG_VELOCITY")] TKAM_7_ANG_VELOCITY = 284, // скорость движения ТС из ТКАМ 7  сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_8_ANG_VELOCITY")] TKAM_8_ANG_VELOCITY = 285, // скорость движения ТС из ТКАМ 8  сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_9_ANG_VELOCITY")] TKAM_9_ANG_VELOCITY = 286, // скорость движения ТС из ТКАМ 9  сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_10_ANG_VELOCITY")] TKAM_10_ANG_VELOCITY = 287, // скорость движения ТС из ТКАМ 10 сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_11_ANG_VELOCITY")] TKAM_11_ANG_VELOCITY = 288, // скорость движения ТС из ТКАМ 11 сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_12_ANG_VELOCITY")] TKAM_12_ANG_VELOCITY = 289, // скорость движения ТС из ТКАМ 12 сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_13_ANG_VELOCITY")] TKAM_13_ANG_VELOCITY = 290, // скорость движения ТС из ТКАМ 13 сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_14_ANG_VELOCITY")] TKAM_14_ANG_VELOCITY = 291, //  скорость движения ТС из ТКАМ 14 сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_15_ANG_VELOCITY")] TKAM_15_ANG_VELOCITY = 292, // скорость движения ТС из ТКАМ 15 сам пересчет бит с указанным множителем
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_TKAM_16_ANG_VELOCITY")] TKAM_16_ANG_VELOCITY = 293, // скорость движения ТС из ТКАМ 16 сам пересчет бит с указанным множителем
        /// <summary>
        /// The custom parameters are 293 + n for n from 1 to 10, so LEVEL_RAM_PARAM_1 is 294 and
        /// LEVEL_RAM_PARAM_10 is 303. There are exactly ten, and the next code is already taken by
        /// LEVEL_EXT_TEMPSENSOR.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_RAM_PARAM_1")] LEVEL_RAM_PARAM_1 = 294, // Кастомный параметр 1, перевод согласно заданному множителю
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_RAM_PARAM_2")] LEVEL_RAM_PARAM_2 = 295, // Кастомный параметр 2, перевод согласно заданному множителю
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_RAM_PARAM_3")] LEVEL_RAM_PARAM_3 = 296, // Кастомный параметр 3, перевод согласно заданному множителю
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_RAM_PARAM_4")] LEVEL_RAM_PARAM_4 = 297, // Кастомный параметр 4, перевод согласно заданному множителю
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_RAM_PARAM_5")] LEVEL_RAM_PARAM_5 = 298, // Кастомный параметр 5, перевод согласно заданному множителю
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_RAM_PARAM_6")] LEVEL_RAM_PARAM_6 = 299, // Кастомный параметр 6, перевод согласно заданному множителю
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_RAM_PARAM_7")] LEVEL_RAM_PARAM_7 = 300, // Кастомный параметр 7, перевод согласно заданному множителю
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_RAM_PARAM_8")] LEVEL_RAM_PARAM_8 = 301, // Кастомный параметр 8, перевод согласно заданному множителю
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_RAM_PARAM_9")] LEVEL_RAM_PARAM_9 = 302, // Кастомный параметр 9, перевод согласно заданному множителю
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_RAM_PARAM_10")] LEVEL_RAM_PARAM_10 = 303, // Кастомный параметр 10, перевод согласно заданному множителю
        /// <summary>
        /// At 304 this is the highest code in the unbroken run, so 305 is the next free value below
        /// LEVEL_PARAMS_NUM.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_EXT_TEMPSENSOR")] LEVEL_EXT_TEMPSENSOR = 304, // температура внешнего датчика
        /// <summary>
        /// This member stands apart from the unbroken run 0–304 above it. Every member has an
        /// explicit value, so a member added after this line without one would get 10002, while one
        /// added above it would need 305 written out. It carries a DescriptionResource like the
        /// real parameters, so anything listing all members, such as Enum.GetValues, returns it
        /// along with them.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), "LevelParamID_LEVEL_PARAMS_NUM")] LEVEL_PARAMS_NUM = 10001,
    }
}
