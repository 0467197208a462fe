PAGE = http://localhost/UI/Pages/About-Alravan.aspx?FormId

start:
	apt-get update
	apt-get install -y mono-mcs apache2 libapache2-mod-mono postgresql odbc-postgresql libodbc2
	mkdir -p src/bin
	mcs -t:library -out:src/bin/Alravan.dll -r:System.Web -r:System.Data -r:System.Configuration $$(find src -name '*.cs')
	service postgresql start
	su postgres -c psql < db.sql
	cp -rT src /var/www/html
	service apache2 restart

test: start
	curl -s '$(PAGE)=1' | tr -d '\n' | grep '<div>\s*<img[^>]*newSlideimg[^>]*about.jpg[^>]*>\s*</div>.*About Alravan'
	curl -s '$(PAGE)=2' | tr -d '\n' | grep 'id="ctl00_demo">\s*<img[^>]*slide1.jpg[^>]*>\s*<img[^>]*slide2.jpg[^>]*>\s*</div>.*Alravan services'
