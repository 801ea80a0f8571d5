test: src/bin/ProjectApplication.dll
	sh tests/proposaldetail

src/bin/ProjectApplication.dll: $(shell find src -name '*.cs')
	mkdir -p src/bin
	mcs -t:library -r:System.Web -out:$@ $^

run: src/bin/ProjectApplication.dll
	nginx -p $(CURDIR) -c nginx.conf & fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000
