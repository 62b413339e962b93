src/bin/MvcTest.dll: src/*.cs src/*/*.cs stubs/*.cs
	mkdir -p src/bin
	mcs -t:library -out:$@ -r:System.Web -r:System.Web.Mvc $^

deps:
	apt-get update
	apt-get install -y mono-devel mono-fastcgi-server4 libmono-system-web-mvc3.0-cil nginx curl

test: src/bin/MvcTest.dll
	bash test.sh

run: src/bin/MvcTest.dll
	nginx -p $(CURDIR) -c nginx.conf
	cd src && fastcgi-mono-server4 /applications=/:. /socket=tcp:127.0.0.1:9000
