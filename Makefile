MAKEFLAGS += -j2
src/bin/WebApplication.dll: $(shell find src -name '*.cs')
	mkdir -p src/bin
	mcs -t:library -r:System.Web -r:System.Web.Mvc -out:$@ $^
run: fastcgi nginx
fastcgi nginx: src/bin/WebApplication.dll
fastcgi:
	fastcgi-mono-server4 --root=src --applications=/:. --socket=tcp:127.0.0.1:9000
nginx:
	nginx -p $(CURDIR)/ -c nginx.conf
test: src/bin/WebApplication.dll
	$(MAKE) run & r=1; for i in $$(seq 60); do sleep 1; curl -s 127.0.0.1:8080/Default.aspx | tr -d '\n' >body; grep -q '<h1>Home</h1>.*action="Default.aspx"' body && r=0 && break; done; kill $$!; wait; [ $$r = 0 ] && echo '1 passed, 0 failed' || ! cat body
.PHONY: run fastcgi nginx test
