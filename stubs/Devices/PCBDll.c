/* Stand-in for PCBDll.dll (rewritable member-card printer on COM): no printer here, every call fails (-1). */
int Read(unsigned char codeNum, char *res, int *status, int waitTime) { return -1; }
int ClrBuf(int *status, int waitTime) { return -1; }
