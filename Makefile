build:
	mkdir -p src/bin
	mcs -t:library -r:System.Web -recurse:'src/*.cs' -out:src/bin/Program.dll

start: build
	fastcgi-mono-server4 --applications=/:src --socket=tcp:127.0.0.1:9000 &
	nginx -p . -c nginx.conf

test: build
	bash test.sh

.PHONY: build start test
