/*
 * Holds one static Delegate slot, null until filled, for each getter and setter that Java can call
 * back into on this class. Because the slots are static, each one is shared by all instances, and
 * a delegate stored there stays reachable and cannot be collected while native code may still hold
 * a pointer made from it. Each slot name is cb_ followed by the Java method name and then its
 * argument descriptor, so the name alone shows the Java signature.
 */
using System;

namespace Honeywell.Printer.Configuration.Dpl {

	public partial class NetworkWirelessSettings_DPL {
		/// <summary>
		/// The delegate cache slots of the getters and setters in the other pieces of this class.
		/// </summary>
		static Delegate? cb_getDHCPUserClassOption;
		/// <summary>
		/// Getters take no arguments, so their slot names end right after the method name.
		/// </summary>
		static Delegate? cb_getPhase2Method;
		static Delegate? cb_getPowerSavingMode;
		static Delegate? cb_getPreferredDNSServerIP;
		static Delegate? cb_getPrinterDNSName;
		static Delegate? cb_getRadioChannelSelection;
		static Delegate? cb_getRadioMode;
		static Delegate? cb_getRegisterToDNS;
		static Delegate? cb_getRegulatoryDomain;
		static Delegate? cb_getSSLPort;
		static Delegate? cb_getSecondaryDNSServerIP;
		static Delegate? cb_getShowSignalStrength;
		static Delegate? cb_getSignalStrength;
		static Delegate? cb_getStaticDNS;
		static Delegate? cb_getStaticGateway;
		static Delegate? cb_getStaticIPAddress;
		static Delegate? cb_getStaticSubnetMask;
		static Delegate? cb_getTCPPort;
		static Delegate? cb_getUDPPort;
		static Delegate? cb_getUseClientCertificate;
		static Delegate? cb_getUseDNSSuffix;
		static Delegate? cb_getUseHexPSK;
		static Delegate? cb_getWEPAuthenticationMethod;
		static Delegate? cb_getWEPDataEncryption;
		static Delegate? cb_getWEPKeySelected;
		static Delegate? cb_getWiFiEnable;
		static Delegate? cb_getWiFiMACAddress;
		static Delegate? cb_getWiFiTestingMode;
		/// <summary>
		/// The _J suffix is the JNI letter for a Java long argument, so setAPStickiness takes a
		/// single long.
		/// </summary>
		static Delegate? cb_setAPStickiness_J;
		/// <summary>
		/// _Ljava_lang_String_ is the object descriptor Ljava/lang/String; with the slashes and the
		/// semicolon turned into underscores, which means one String argument.
		/// </summary>
		static Delegate? cb_setDNSSuffix_Ljava_lang_String_;
		/// <summary>
		/// Enum-typed setters carry the full nested class name, with the $ also turned into an
		/// underscore, so every slot name stays distinct and tied to its exact Java signature.
		/// </summary>
		static Delegate? cb_setEAPType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_EAPTypeValue_;
		static Delegate? cb_setESSID_Ljava_lang_String_;
		/// <summary>
		/// _Z marks a single Java boolean argument.
		/// </summary>
		static Delegate? cb_setEnableConnectionStatusReport_Z;
		static Delegate? cb_setGroupCipher_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_GroupCipherValue_;
		static Delegate? cb_setHexPassPhrase_Ljava_lang_String_;
		static Delegate? cb_setIPAddressMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_IPAddressMethodValue_;
		static Delegate? cb_setInactiveTimeout_J;
		static Delegate? cb_setLPDEnable_Z;
		static Delegate? cb_setLPDPort_J;
		static Delegate? cb_setMaxActiveChannelDwellTime_J;
		static Delegate? cb_setMaxEphemeralTCPPort_J;
		static Delegate? cb_setMinActiveChannelDwellTime_J;
		static Delegate? cb_setMinEphemeralTCPPort_J;
		static Delegate? cb_setNetworkAuthenticationType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkAuthenticationTypeValue_;
		static Delegate? cb_setNetworkType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkTypeValue_;
		static Delegate? cb_setPassPhrase_Ljava_lang_String_;
		static Delegate? cb_setPassword_Ljava_lang_String_;
		static Delegate? cb_setPhase2Method_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_Phase2MethodValue_;
		static Delegate? cb_setPowerSavingMode_Z;
		static Delegate? cb_setPreferredDNSServerIP_Ljava_lang_String_;
		static Delegate? cb_setPrinterDNSName_Ljava_lang_String_;
		static Delegate? cb_setRadioChannelSelection_Ljava_lang_String_;
		static Delegate? cb_setRadioMode_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_RadioModeValue_;
		static Delegate? cb_setRegisterToDNS_Z;
		static Delegate? cb_setRegulatoryDomain_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_RegulatoryDomainValue_;
		static Delegate? cb_setSSLPort_J;
		static Delegate? cb_setSecondaryDNSServerIP_Ljava_lang_String_;
		static Delegate? cb_setShowSignalStrength_Z;
		static Delegate? cb_setStaticDNS_Z;
		static Delegate? cb_setStaticGateway_Ljava_lang_String_;
		static Delegate? cb_setStaticIPAddress_Ljava_lang_String_;
		static Delegate? cb_setStaticSubnetMask_Ljava_lang_String_;
		static Delegate? cb_setTCPPort_J;
		static Delegate? cb_setUDPPort_J;
		static Delegate? cb_setUseClientCertificate_Z;
		static Delegate? cb_setUseDNSSuffix_Z;
		static Delegate? cb_setUseHexPSK_Z;
		static Delegate? cb_setUserName_Ljava_lang_String_;
		static Delegate? cb_setWEPAuthenticationMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPAuthenticationMethodValue_;
		static Delegate? cb_setWEPDataEncryption_Z;
		/// <summary>
		/// The four WEP key setters differ only in the digit of the method name, and each still
		/// gets its own slot.
		/// </summary>
		static Delegate? cb_setWEPKey1_Ljava_lang_String_;
		static Delegate? cb_setWEPKey2_Ljava_lang_String_;
		static Delegate? cb_setWEPKey3_Ljava_lang_String_;
		static Delegate? cb_setWEPKey4_Ljava_lang_String_;
		static Delegate? cb_setWEPKeySelected_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_WEPKeySelectedValue_;
		static Delegate? cb_setWiFiEnable_Z;
		static Delegate? cb_setWiFiTestingMode_Z;
	}
}
