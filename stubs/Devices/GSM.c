/* Stand-in for GSM.dll (serial GSM SMS modem): no modem here, every call fails (0 or NULL). */
int LinkModem(int iPort) { return 0; }
int CloseModem(void) { return 0; }
int CheckModem(void) { return 0; }
const char *GetService(void) { return 0; }
int SendSMS(const char *smsCenter, const char *phone, const char *msg) { return 0; }
int NewMessageToWhere(int iSaveType) { return 0; }
const char *GetNewMessage(void) { return 0; }
const char *GetMessage(int index) { return 0; }
int DeleteSMSByNo(int index) { return 0; }
int DeleteAllSMS(void) { return 0; }
