// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.R2000.R2000Model of the reader SDK, written from the
// binding's callers; not the maker's code. The reader's current state as R2000Parser last read it (one instance).
// Defaults: Q 4 (min 0, max 15), link profile 1, everything else 0 / false / null.
package com.velvivel.lib.rfid.R2000;

import com.velvivel.lib.rfid.type.ActionState;

public class R2000Model {
    public static final int df_REQUEST_Q_VALUE = 0, df_REQUEST_Q_MAX = 1, df_REQUEST_Q_MIN = 2;

    private static final R2000Model INSTANCE = new R2000Model();

    public int HST_INV_CFG_auto_sel, HST_INV_CFG_disable_inv, HST_INV_CFG_inv_algo, HST_INV_CFG_match_req;
    public int HST_QUERY_CFG_query_query_sel, HST_QUERY_CFG_query_session, HST_QUERY_CFG_query_target;
    public int HST_TAGMSK_BANK_mask_bank, HST_TAGMSK_DESC_CFG_enable, HST_TAGMSK_DESC_CFG_sel_action;
    public int HST_TAGMSK_DESC_CFG_sel_target, HST_TAGMSK_DESC_CFG_trunk_en, HST_TAGMSK_DESC_SEL_bank;
    public int HST_TAGMSK_LEN_len, HST_TAGMSK_PTR_ptr;
    public ActionState accessFailCmd;
    public int beep, vibration, linkProfile = 1, offTime, onTime, operationTime, operation_action, operation_command;
    public boolean isAccessResult, isBeep, isCheckBeep, isCheckVibration, isContinuousMode, isLeftButtonUse;
    public boolean isLeftLed, isRfidModule, isRfmStopRollback, isRightButtonUse, isRightLed, isScanHW;
    public boolean isSessionFlag, isTriggerEnable;
    public int mask_add_index, mask_count, mask_epc_match_mode, mask_select_flag, mask_type;
    public int param_epc_mask, param_select_mask, param_select_mask_action, param_select_mask_bank;
    public int param_select_mask_offset, param_select_mask_target, param_select_mask_used;
    public String param_lbt_selected_val, param_mask_data;
    public int qData, qMax = 15, qMin, qValue = 4, requestQType = df_REQUEST_Q_VALUE;
    public short read_memory_addr;
    public int rssi, scanMode, val_HST_INV_ALG_PARM_2;
    public String tag_epc;
    public float tag_freq, tag_rssi;
    public short tag_phase;

    public static R2000Model getInstance() {
        return INSTANCE;
    }
}
