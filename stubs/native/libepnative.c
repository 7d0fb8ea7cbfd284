/*
 * Stand-in for the Windows DLLs that Client.EP.ShareClass calls by P/Invoke:
 *   winmm.dll    PlaySound        (PlaySysSound.cs)
 *   kernel32.dll Beep             (PlaySysSound.cs)
 *   Comm.dll     HTToPC, PCToHT   (DataCollector.cs, used by DataReadAndDown.cs)
 *   arkFlink.dll Ark_File_Recv, Ark_File_Send (公共类库/ReciveData.cs)
 * Mapped to this library by Client.EP.ShareClass.dll.config. Mono passes strings as UTF-8.
 * The handheld terminal is a folder: $EP_TERMINAL_DIR, default ./Terminal. PCToHT and
 * Ark_File_Send write into it; HTToPC reads the files the terminal holds for upload from its
 * sub-folder Upload/; Ark_File_Recv maps "a:\..." to the folder itself.
 */
#define _GNU_SOURCE
#include <dirent.h>
#include <fcntl.h>
#include <fnmatch.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>
#include <sys/wait.h>
#include <unistd.h>

#define SND_ASYNC 0x0001

/* Windows path -> Unix path: each run of '\' or '/' becomes one '/'; a drive "X:" is dropped. */
static void unixpath(const char *in, char *out, size_t n)
{
	size_t j = 0;
	if (in[0] && in[1] == ':')
		in += 2;
	for (; *in && j + 1 < n; in++) {
		int sep = (*in == '\\' || *in == '/');
		if (sep && j > 0 && out[j - 1] == '/')
			continue;
		out[j++] = sep ? '/' : *in;
	}
	out[j] = 0;
}

static int isdir(const char *p)
{
	struct stat st;
	return stat(p, &st) == 0 && S_ISDIR(st.st_mode);
}

static const char *terminal_dir(void)
{
	const char *d = getenv("EP_TERMINAL_DIR");
	return d && *d ? d : "Terminal";
}

static int copyfile(const char *dir1, const char *name, const char *dir2)
{
	char src[4096], dst[4096], buf[65536];
	ssize_t r;
	int in, out, ok = 1;
	snprintf(src, sizeof src, "%s/%s", dir1, name);
	snprintf(dst, sizeof dst, "%s/%s", dir2, name);
	if ((in = open(src, O_RDONLY)) < 0)
		return 0;
	if ((out = open(dst, O_WRONLY | O_CREAT | O_TRUNC, 0644)) < 0) {
		close(in);
		return 0;
	}
	while ((r = read(in, buf, sizeof buf)) > 0)
		if (write(out, buf, r) != r)
			ok = 0;
	if (r < 0)
		ok = 0;
	close(in);
	close(out);
	return ok;
}

/* Copies the files of dir1 whose names match pattern into dir2; 1 when all were copied. */
static int copymatching(const char *dir1, const char *pattern, const char *dir2)
{
	char p[4096];
	struct dirent *e;
	DIR *d = opendir(dir1);
	int ok = 1;
	if (!d)
		return 0;
	while ((e = readdir(d)) != NULL) {
		snprintf(p, sizeof p, "%s/%s", dir1, e->d_name);
		if (!isdir(p) && fnmatch(pattern, e->d_name, FNM_CASEFOLD) == 0)
			ok &= copyfile(dir1, e->d_name, dir2);
	}
	closedir(d);
	return ok;
}

/* Copies the '|'-separated names from dir1 into dir2; 1 when all were copied. */
static int copylist(const char *names, const char *dir1, const char *dir2)
{
	char list[4096], *name, *save = NULL;
	int ok = 1;
	snprintf(list, sizeof list, "%s", names);
	for (name = strtok_r(list, "|", &save); name; name = strtok_r(NULL, "|", &save))
		ok &= copyfile(dir1, name, dir2);
	return ok;
}

static int onpath(const char *prog)
{
	char p[4096], *path = getenv("PATH"), *dir, *save = NULL, copy[4096];
	snprintf(copy, sizeof copy, "%s", path ? path : "/usr/bin:/bin");
	for (dir = strtok_r(copy, ":", &save); dir; dir = strtok_r(NULL, ":", &save)) {
		snprintf(p, sizeof p, "%s/%s", dir, prog);
		if (access(p, X_OK) == 0)
			return 1;
	}
	return 0;
}

int PlaySound(const char *pszSound, int hmod, int fdwSound)
{
	char file[4096];
	pid_t pid;
	if (!pszSound)
		return 0;
	unixpath(pszSound, file, sizeof file);
	if (access(file, R_OK) != 0)
		return 0;
	if (!onpath("aplay")) {
		printf("PlaySound %s\n", file);
		fflush(stdout);
		return 1;
	}
	/* SND_ASYNC: a grandchild plays, the child exits at once, so nothing is left to reap. */
	if ((pid = fork()) == 0) {
		if (!(fdwSound & SND_ASYNC) || fork() == 0) {
			int null = open("/dev/null", O_WRONLY);
			dup2(null, 1);
			dup2(null, 2);
			execlp("aplay", "aplay", "-q", file, (char *)NULL);
		}
		_exit(0);
	}
	if (pid < 0)
		return 0;
	waitpid(pid, NULL, 0);
	return 1;
}

int Beep(int freq, int duration)
{
	printf("Beep %d Hz %d ms\n", freq, duration);
	fflush(stdout);
	usleep(duration > 0 ? duration * 1000 : 0);
	return 1;
}

int PCToHT(const char *SrcFileName, int TerminalType, int CommPort, int CommSpeed, const char *CommDir)
{
	char dir[4096];
	unixpath(CommDir ? CommDir : "", dir, sizeof dir);
	if (!isdir(dir) || !isdir(terminal_dir()))
		return 1;
	return copylist(SrcFileName ? SrcFileName : "", dir, terminal_dir()) ? 0 : 2;
}

int HTToPC(const char *PDFileName, int TerminalType, int CommPort, int CommSpeed, const char *CommDir)
{
	char dir[4096], upload[4096];
	unixpath(CommDir ? CommDir : "", dir, sizeof dir);
	snprintf(upload, sizeof upload, "%s/Upload", terminal_dir());
	if (!isdir(dir) || !isdir(upload))
		return 1;
	if (PDFileName && *PDFileName)
		return copylist(PDFileName, upload, dir) ? 0 : 2;
	return copymatching(upload, "*", dir) ? 0 : 2;
}

/* "a:\*.txt" -> folder <terminal>, pattern "*.txt"; "a:\" -> pattern "*". */
static void htpath(const char *HTPath, char *dir, size_t n, char *pattern, size_t m)
{
	char rel[4096], *slash;
	unixpath(HTPath ? HTPath : "", rel, sizeof rel);
	slash = strrchr(rel, '/');
	snprintf(pattern, m, "%s", slash ? slash + 1 : rel);
	if (slash)
		*slash = 0;
	snprintf(dir, n, "%s%s%s", terminal_dir(), rel[0] == '/' || !rel[0] ? "" : "/", slash ? rel : "");
	if (!*pattern)
		snprintf(pattern, m, "*");
}

int Ark_File_Recv(const char *PCPath, const char *HTPath)
{
	char pc[4096], dir[4096], pattern[1024];
	unixpath(PCPath ? PCPath : "", pc, sizeof pc);
	htpath(HTPath, dir, sizeof dir, pattern, sizeof pattern);
	return isdir(pc) && isdir(dir) && copymatching(dir, pattern, pc);
}

int Ark_File_Send(const char *PCPath, const char *FileName, const char *HTPath)
{
	char pc[4096], dir[4096], pattern[1024];
	unixpath(PCPath ? PCPath : "", pc, sizeof pc);
	htpath(HTPath, dir, sizeof dir, pattern, sizeof pattern);
	return isdir(pc) && isdir(dir) && copylist(FileName ? FileName : "", pc, dir);
}
