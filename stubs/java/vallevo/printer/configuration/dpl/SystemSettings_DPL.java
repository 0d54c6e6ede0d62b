// Stand-in for the maker's SDK jar: vallevo.printer.configuration.dpl.SystemSettings_DPL, a DPL printer's
// system settings (emulations, symbol sets, modules, timeouts, display), read by update(connection,
// timeout) (the query ?SystemSettings_DPL).
package vallevo.printer.configuration.dpl;

/**
 * A DPL printer's system settings (emulations, symbol sets, modules, timeouts, display). Each getX gives
 * the value of the key X in the printer's reply to the last update(connection, timeout); null, 0, false or
 * Unknown where the reply had no X. The value() of an enum constant gives its code: 0 for Unknown, then 1,
 * 2, ... in the order declared.
 */
public class SystemSettings_DPL extends PrinterState_DPL {
    private long m_BackLightTimer;
    private BacklightModeValue m_BacklightMode;
    private String m_BeeperState;
    private long m_ColumnEmulation;
    private String m_DefaultModule;
    private boolean m_DisableSymbolSetValueSelection;
    private String m_DisplayMode;
    private boolean m_DotCheckOnSchedule;
    private boolean m_DotCheckOnStartup;
    private String m_DotCheckSchedule;
    private String m_DoubleByteSymbolSet;
    private boolean m_EscapeSequenceEnable;
    private boolean m_FaultHandlingBackup;
    private FaultHandlingLevelValue m_FaultHandlingLevel;
    private long m_FaultHandlingRetryCounts;
    private long m_FaultHandlingVoidDistance;
    private FontEmulationValue m_FontEmulation;
    private String m_FormatAttribute;
    private long m_HostTimeout;
    private String m_ImageMode;
    private InputModeValue m_InputMode;
    private long m_InternalModuleSize;
    private boolean m_LabelRotation;
    private String m_LabelStoreLevel;
    private String m_LegacyEmulation;
    private String m_MenuLanguage;
    private String m_MenuMode;
    private long m_PowerDownTimeout;
    private long m_PrinterSleepTimeout;
    private long m_RFPowerDownTimeout;
    private boolean m_RadioStatus;
    private long m_RetractDelay;
    private long m_RowEmulation;
    private long m_ScalableFontBolding;
    private long m_ScalableFontCache;
    private String m_SingleByteSymbolSet;
    private String m_StartOfPrintEmulation;
    private boolean m_SuppressAutoReset;
    private String m_UnitMeasure;
    private boolean m_UserLabelModeEnable;

    public SystemSettings_DPL() {
    }

    public long getBackLightTimer() {
        return m_BackLightTimer;
    }

    public BacklightModeValue getBacklightMode() {
        return m_BacklightMode;
    }

    public String getBeeperState() {
        return m_BeeperState;
    }

    public long getColumnEmulation() {
        return m_ColumnEmulation;
    }

    public String getDefaultModule() {
        return m_DefaultModule;
    }

    public boolean getDisableSymbolSetValueSelection() {
        return m_DisableSymbolSetValueSelection;
    }

    public String getDisplayMode() {
        return m_DisplayMode;
    }

    public boolean getDotCheckOnSchedule() {
        return m_DotCheckOnSchedule;
    }

    public boolean getDotCheckOnStartup() {
        return m_DotCheckOnStartup;
    }

    public String getDotCheckSchedule() {
        return m_DotCheckSchedule;
    }

    public String getDoubleByteSymbolSet() {
        return m_DoubleByteSymbolSet;
    }

    public boolean getEscapeSequenceEnable() {
        return m_EscapeSequenceEnable;
    }

    public boolean getFaultHandlingBackup() {
        return m_FaultHandlingBackup;
    }

    public FaultHandlingLevelValue getFaultHandlingLevel() {
        return m_FaultHandlingLevel;
    }

    public long getFaultHandlingRetryCounts() {
        return m_FaultHandlingRetryCounts;
    }

    public long getFaultHandlingVoidDistance() {
        return m_FaultHandlingVoidDistance;
    }

    public FontEmulationValue getFontEmulation() {
        return m_FontEmulation;
    }

    public String getFormatAttribute() {
        return m_FormatAttribute;
    }

    public long getHostTimeout() {
        return m_HostTimeout;
    }

    public String getImageMode() {
        return m_ImageMode;
    }

    public InputModeValue getInputMode() {
        return m_InputMode;
    }

    public long getInternalModuleSize() {
        return m_InternalModuleSize;
    }

    public boolean getLabelRotation() {
        return m_LabelRotation;
    }

    public String getLabelStoreLevel() {
        return m_LabelStoreLevel;
    }

    public String getLegacyEmulation() {
        return m_LegacyEmulation;
    }

    public String getMenuLanguage() {
        return m_MenuLanguage;
    }

    public String getMenuMode() {
        return m_MenuMode;
    }

    public long getPowerDownTimeout() {
        return m_PowerDownTimeout;
    }

    public long getPrinterSleepTimeout() {
        return m_PrinterSleepTimeout;
    }

    public long getRFPowerDownTimeout() {
        return m_RFPowerDownTimeout;
    }

    public boolean getRadioStatus() {
        return m_RadioStatus;
    }

    public long getRetractDelay() {
        return m_RetractDelay;
    }

    public long getRowEmulation() {
        return m_RowEmulation;
    }

    public long getScalableFontBolding() {
        return m_ScalableFontBolding;
    }

    public long getScalableFontCache() {
        return m_ScalableFontCache;
    }

    public String getSingleByteSymbolSet() {
        return m_SingleByteSymbolSet;
    }

    public String getStartOfPrintEmulation() {
        return m_StartOfPrintEmulation;
    }

    public boolean getSuppressAutoReset() {
        return m_SuppressAutoReset;
    }

    public String getUnitMeasure() {
        return m_UnitMeasure;
    }

    public boolean getUserLabelModeEnable() {
        return m_UserLabelModeEnable;
    }

    /** The display backlight modes. */
    public enum BacklightModeValue {
        Unknown, AlwaysOff, AlwaysOn, AutoOn, OnWhenCharging, OnWhenChargingAutoOn, OnWhenACPresent,
        OnWhenACPresentAutoOn;

        public int value() {
            return ordinal();
        }
    }

    /** The display modes (getDisplayMode gives the name as text). */
    public enum DisplayModeValue {
        Unknown, Standard, Enhanced;

        public int value() {
            return ordinal();
        }
    }

    /** The fault handling levels. */
    public enum FaultHandlingLevelValue {
        Unknown, NoReprint, Standard, VoidRetry, VoidRetryCont, DelayedScanFault;

        public int value() {
            return ordinal();
        }
    }

    /** The font emulations (font substitutions). */
    public enum FontEmulationValue {
        Unknown, NoSubstitution, SubUserS50, SubCGTimesSA0;

        public int value() {
            return ordinal();
        }
    }

    /** The image modes (getImageMode gives the name as text). */
    public enum ImageModeValue {
        Unknown, SingleLabel, MultipleLabel;

        public int value() {
            return ordinal();
        }
    }

    /** The printer languages the printer takes. */
    public enum InputModeValue {
        Unknown, Auto, DPL, Line, PLZ, PLB, PLE, PLI, DTPL, EZPrint, CPCL;

        public int value() {
            return ordinal();
        }
    }

    /** What the label store keeps (getLabelStoreLevel gives the name as text). */
    public enum LabelStoreLevelValue {
        Unknown, StatesFields, Fields;

        public int value() {
            return ordinal();
        }
    }

    /** The legacy emulations (getLegacyEmulation gives the name as text). */
    public enum LegacyEmulationValue {
        Unknown, None, Disable, Allegro, Prodigy, ProdigyPlus, ProdigyMax, XL;

        public int value() {
            return ordinal();
        }
    }

    /** The menu modes (getMenuMode gives the name as text). */
    public enum MenuModeValue {
        Unknown, User, Advanced;

        public int value() {
            return ordinal();
        }
    }

    /** The start of print emulations (getStartOfPrintEmulation gives the name as text). */
    public enum StartOfPrintEmulationValue {
        Unknown, Disable, Allegro, Prodigy, ProdigyPlus;

        public int value() {
            return ordinal();
        }
    }
}
