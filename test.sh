#!/bin/bash
# Starts the site, checks it with curl and headless Chromium, prints "N passed, N failed" and stops the site.
cd "$(dirname "$0")"
u=http://127.0.0.1:8080
setsid bash start.sh >/tmp/manage-web.log 2>&1 &
trap "kill -- -$!" EXIT
for i in {1..600}; do curl -sf $u/DataAuthority/ResourceIndex >/dev/null && break; sleep 1; done
passed=0 failed=0
check() { # what is checked, a regex, the text (its lines joined) that must match it
    if tr -d '\r\n' <<<"$3" | grep -qE "$2"; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "FAIL: $1"; fi
}
page=$(curl -s $u/DataAuthority/ResourceIndex)
check "treetable.css in the layout's head" '<head>.*href="/Src/css/treetable.css".*</head>' "$page"
check "the system.css link" '<link rel="stylesheet" href="/Src/static/css/system.css">' "$page"
check "the table's columns" "'Id'.*'Name'.*'Disable'.*'SortNo'.*'Description'.*'AppName'.*'TypeName'" "$page"
check "the three scripts" 'src="/scripts/jquery.min.js".*src="/Src/layui/layui.js".*src="/Src/userJs/DataAuthorityResource.js"' "$page"
check "the list's second page of one" '^\{"code":0,"msg":"","count":3,"data":\[\{"Id":"res.order.export"[^{}]*\}\]\}$' \
    "$(curl -s "$u/DataAuthority/ResourceList?page=2&limit=1")"
check "the rows with their badges, and the pager" '<tbody>.*查看订单.*正常.*导出订单.*已禁用.*编辑用户.*正常.*</tbody>.*共 3 条' \
    "$(chromium --headless --no-sandbox --disable-gpu --disable-background-networking --virtual-time-budget=10000 --dump-dom $u/DataAuthority/ResourceIndex 2>/dev/null)"
check "ticking a second row clears the first" '^1$' "$(node -e "require('playwright-core').chromium.launch({executablePath: '/usr/bin/chromium'}).then(async b => {
    const p = await b.newPage(), boxes = p.locator('.layui-table-fixed-l tbody .layui-form-checkbox');
    await p.goto('$u/DataAuthority/ResourceIndex'); await boxes.nth(0).click(); await boxes.nth(1).click();
    console.log(await p.locator('.layui-table-fixed-l tbody .layui-form-checked').count()); await b.close(); })")"
((failed)) && tail -20 /tmp/manage-web.log
echo "$passed passed, $failed failed"
[ $failed = 0 ]
