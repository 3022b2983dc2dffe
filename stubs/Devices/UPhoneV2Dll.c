/* Stand-in for UPhoneV2Dll.dll (USB phone with caller ID): no phone here, init fails (0), nothing is read. */
int InitWJUsb(int timeout, void *hWnd) { return 0; }
void EndWJUsb(void) { }
int SendCmd(short command, short inputBufferLength, const char *inputBuffer) { return 0; }
int ReadCallId(unsigned char *cidBuffer) { return 0; }
int ReadCIDName(unsigned char *cidNameBuffer) { return 0; }
